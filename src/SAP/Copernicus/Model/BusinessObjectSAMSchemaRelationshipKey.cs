using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

#pragma warning disable 1591, 0169, 1587 // Disable "Missing XML comment for publicly visible type or member", "private field not used" and "XML comment not placed on a valid language element"

#region Domain Specific Language Setup
namespace SAP.Copernicus.Model
{
	#region Domain Model Helpers

	#region BusinessObjectSAMSchemaRelationshipKey

	/// <summary>
	/// Model element for a relationship key inside a business-object schema. It carries a proxy
	/// name, a code and a type code for both the source and the target modeling element, and it
	/// must be linked to one owning BusinessObjectSAMSchemaKey through the source role. Validation
	/// is enabled for the method at the end of the class.
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("dec39b7f-7eb4-4a0b-b082-338f9e3633c1")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectSAMSchemaRelationshipKey : global::SAP.Copernicus.Model.MetaDataType
	{
        #region Constructor, domain class Id

		/// <summary>
        /// Domain class Id for BusinessObjectSAMSchemaRelationshipKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xdec39b7f, 0x7eb4, 0x4a0b, 0xb0, 0x82, 0x33, 0x8f, 0x9e, 0x36, 0x33, 0xc1);

		/// <summary>
        /// BusinessObjectSAMSchemaRelationshipKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public BusinessObjectSAMSchemaRelationshipKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.DomainClassId)), propertyAssignments)
		{
		}

        /// <summary>
        /// The four string fields are declared together here, unlike the enum fields, which sit
        /// next to their properties. Each one starts as string.Empty, so a new element reads as
        /// empty rather than null.
        /// </summary>
        private string sourceModelingElementProxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// The backing field for SourceModelingElementCode. Its initial value is empty, not null.
        /// </summary>
        private string sourceModelingElementCodePropertyStorage = string.Empty;
        /// <summary>
        /// The backing field for TargetModelingElementProxyName. Its initial value is empty, not
        /// null.
        /// </summary>
        private string targetModelingElementProxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// The backing field for TargetModelingElementCode. Its initial value is empty, not null.
        /// </summary>
        private string targetModelingElementCodePropertyStorage = string.Empty;
		/// <summary>
        /// BusinessObjectSAMSchemaRelationshipKey domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public BusinessObjectSAMSchemaRelationshipKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			 : 
				base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Properties
		#region SourceModelingElementProxyName domain property code

		/// <summary>
        /// Defines the SourceModelingElementProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceModelingElementProxyNameDomainPropertyId = new global::System.Guid(0x49892594, 0x7c8e, 0x4ff4, 0x95, 0x79, 0x5c, 0xd0, 0xcd, 0x61, 0x72, 0xc4);

        

		/// <summary>
        /// Storage for the SourceModelingElementProxyName domain property.
		/// </summary>
        /// <domainPath>SourceModelingElementProxyName</domainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("49892594-7c8e-4ff4-9579-5cd0cd6172c4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/SourceModelingElementProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/SourceModelingElementProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SourceModelingElementProxyName
		{
			// A direct field read that raises no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.sourceModelingElementProxyNamePropertyStorage;
			}
			// Writes go through the handler so that the store's change events fire.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty SourceModelingElementProxyNamePropertyHandler Value Handler.
		/// </summary>
		internal sealed class SourceModelingElementProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private SourceModelingElementProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must stay equal to SourceModelingElementProxyNameDomainPropertyId and to the
				// property's DomainObjectId.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the SourceModelingElementProxyName domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be retrieved.</param>
			/// <returns>SourceModelingElementProxyName domain property value of the BusinessObjectSAMSchemaRelationshipKey.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element)
			{
				// A null element throws ArgumentNullException.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.sourceModelingElementProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the SourceModelingElementProxyName domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be set.</param>
			/// <param name="newValue">New SourceModelingElementProxyName domain property value for the BusinessObjectSAMSchemaRelationshipKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, string newValue)
			{
				// The null check comes before any event is raised.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Uses string value equality, so an unchanged value raises no events. A null
				// newValue is stored as it is.
				if (newValue != oldValue)
				{
					// The old value is announced first, then the field is written, then the change
					// is reported.
					this.ValueChanging(element, oldValue, newValue);
					element.sourceModelingElementProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementProxyNamePropertyHandler();
		}
		#endregion

		#region SourceModelingElementCode domain property code

		/// <summary>
        /// Defines the SourceModelingElementCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceModelingElementCodeDomainPropertyId = new global::System.Guid(0x9a286024, 0x498a, 0x4421, 0x82, 0xd4, 0x6c, 0xde, 0x8d, 0x7, 0x85, 0xcb);

        

		/// <summary>
        /// Storage for the SourceModelingElementCode domain property.
		/// </summary>
        /// <domainPath>SourceModelingElementCode</domainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9a286024-498a-4421-82d4-6cde8d0785cb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/SourceModelingElementCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/SourceModelingElementCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SourceModelingElementCode
		{
			// A direct field read that raises no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.sourceModelingElementCodePropertyStorage;
			}
			// Writes go through the handler so that the store is notified.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty SourceModelingElementCodePropertyHandler Value Handler.
		/// </summary>
		internal sealed class SourceModelingElementCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private SourceModelingElementCodePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must match SourceModelingElementCodeDomainPropertyId.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the SourceModelingElementCode domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be retrieved.</param>
			/// <returns>SourceModelingElementCode domain property value of the BusinessObjectSAMSchemaRelationshipKey.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element)
			{
				// A null element throws ArgumentNullException.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.sourceModelingElementCodePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the SourceModelingElementCode domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be set.</param>
			/// <param name="newValue">New SourceModelingElementCode domain property value for the BusinessObjectSAMSchemaRelationshipKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, string newValue)
			{
				// The null check comes before any event is raised.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An equal string causes no change and no events. A null value is accepted and
				// stored.
				if (newValue != oldValue)
				{
					// ValueChanging, then the write, then ValueChanged. The order must be kept.
					this.ValueChanging(element, oldValue, newValue);
					element.sourceModelingElementCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementCodePropertyHandler();
		}
		#endregion

		#region SourceModelingElementTypeCode domain property code

		/// <summary>
        /// Defines the SourceModelingElementTypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceModelingElementTypeCodeDomainPropertyId = new global::System.Guid(0x40bb59dd, 0x62c6, 0x434a, 0x97, 0xe3, 0xfa, 0x9a, 0x96, 0x2a, 0x5f, 0xc4);

        /// <summary>
        /// Has no initializer, so a new element starts with the zero value of the enum.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum sourceModelingElementTypeCodePropertyStorage;

		/// <summary>
        /// Storage for the SourceModelingElementTypeCode domain property.
		/// </summary>
        /// <domainPath>SourceModelingElementTypeCode</domainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("40bb59dd-62c6-434a-97e3-fa9a962a5fc4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/SourceModelingElementTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/SourceModelingElementTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum SourceModelingElementTypeCode
		{
			// A direct field read that raises no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.sourceModelingElementTypeCodePropertyStorage;
			}
			// Writes go through the handler so that change events fire.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty SourceModelingElementTypeCodePropertyHandler Value Handler.
		/// </summary>
		internal sealed class SourceModelingElementTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private SourceModelingElementTypeCodePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must match SourceModelingElementTypeCodeDomainPropertyId.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementTypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the SourceModelingElementTypeCode domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be retrieved.</param>
			/// <returns>SourceModelingElementTypeCode domain property value of the BusinessObjectSAMSchemaRelationshipKey.</returns>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element)
			{
				// A null element throws ArgumentNullException.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.sourceModelingElementTypeCodePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the SourceModelingElementTypeCode domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be set.</param>
			/// <param name="newValue">New SourceModelingElementTypeCode domain property value for the BusinessObjectSAMSchemaRelationshipKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum newValue)
			{
				// The null check comes before any event is raised.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by value. Setting the same value does nothing.
				if (newValue != oldValue)
				{
					// ValueChanging, then the write, then ValueChanged.
					this.ValueChanging(element, oldValue, newValue);
					element.sourceModelingElementTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementTypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.SourceModelingElementTypeCodePropertyHandler();
		}
		#endregion

		#region TargetModelingElementProxyName domain property code

		/// <summary>
        /// Defines the TargetModelingElementProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid TargetModelingElementProxyNameDomainPropertyId = new global::System.Guid(0xed321dac, 0x14e8, 0x45a6, 0xb1, 0x1e, 0xd4, 0x81, 0x9b, 0x6f, 0x63, 0xc2);

        

		/// <summary>
        /// Storage for the TargetModelingElementProxyName domain property.
		/// </summary>
        /// <domainPath>TargetModelingElementProxyName</domainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ed321dac-14e8-45a6-b11e-d4819b6f63c2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/TargetModelingElementProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/TargetModelingElementProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TargetModelingElementProxyName
		{
			// A direct field read that raises no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.targetModelingElementProxyNamePropertyStorage;
			}
			// Writes go through the handler so that the store is notified.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty TargetModelingElementProxyNamePropertyHandler Value Handler.
		/// </summary>
		internal sealed class TargetModelingElementProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private TargetModelingElementProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must match TargetModelingElementProxyNameDomainPropertyId.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the TargetModelingElementProxyName domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be retrieved.</param>
			/// <returns>TargetModelingElementProxyName domain property value of the BusinessObjectSAMSchemaRelationshipKey.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element)
			{
				// A null element throws ArgumentNullException.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.targetModelingElementProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the TargetModelingElementProxyName domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be set.</param>
			/// <param name="newValue">New TargetModelingElementProxyName domain property value for the BusinessObjectSAMSchemaRelationshipKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, string newValue)
			{
				// The null check comes before any event is raised.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An equal string does nothing. A null value is stored as it is.
				if (newValue != oldValue)
				{
					// ValueChanging, then the write, then ValueChanged.
					this.ValueChanging(element, oldValue, newValue);
					element.targetModelingElementProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementProxyNamePropertyHandler();
		}
		#endregion

		#region TargetModelingElementCode domain property code

		/// <summary>
        /// Defines the TargetModelingElementCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid TargetModelingElementCodeDomainPropertyId = new global::System.Guid(0x24b0ce96, 0x7172, 0x48a9, 0xb7, 0xa4, 0x85, 0xad, 0x8, 0x9e, 0x20, 0xb9);

        

		/// <summary>
        /// Storage for the TargetModelingElementCode domain property.
		/// </summary>
        /// <domainPath>TargetModelingElementCode</domainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("24b0ce96-7172-48a9-b7a4-85ad089e20b9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/TargetModelingElementCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/TargetModelingElementCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TargetModelingElementCode
		{
			// A direct field read that raises no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.targetModelingElementCodePropertyStorage;
			}
			// Writes go through the handler so that change events fire.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty TargetModelingElementCodePropertyHandler Value Handler.
		/// </summary>
		internal sealed class TargetModelingElementCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private TargetModelingElementCodePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must match TargetModelingElementCodeDomainPropertyId.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the TargetModelingElementCode domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be retrieved.</param>
			/// <returns>TargetModelingElementCode domain property value of the BusinessObjectSAMSchemaRelationshipKey.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element)
			{
				// A null element throws ArgumentNullException.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.targetModelingElementCodePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the TargetModelingElementCode domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be set.</param>
			/// <param name="newValue">New TargetModelingElementCode domain property value for the BusinessObjectSAMSchemaRelationshipKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, string newValue)
			{
				// The null check comes before any event is raised.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An equal string does nothing. A null value is accepted and stored.
				if (newValue != oldValue)
				{
					// ValueChanging, then the write, then ValueChanged.
					this.ValueChanging(element, oldValue, newValue);
					element.targetModelingElementCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementCodePropertyHandler();
		}
		#endregion

		#region TargetModelingElementTypeCode domain property code

		/// <summary>
        /// Defines the TargetModelingElementTypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid TargetModelingElementTypeCodeDomainPropertyId = new global::System.Guid(0xc672b54f, 0x844c, 0x46d0, 0x8e, 0xaa, 0xae, 0x80, 0x10, 0xef, 0x49, 0x5c);

        /// <summary>
        /// Has no initializer, so a new element starts with the zero value of the enum, the same as
        /// the source type code.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum targetModelingElementTypeCodePropertyStorage;

		/// <summary>
        /// Storage for the TargetModelingElementTypeCode domain property.
		/// </summary>
        /// <domainPath>TargetModelingElementTypeCode</domainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c672b54f-844c-46d0-8eaa-ae8010ef495c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/TargetModelingElementTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey/TargetModelingElementTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum TargetModelingElementTypeCode
		{
			// A direct field read that raises no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.targetModelingElementTypeCodePropertyStorage;
			}
			// Writes go through the handler so that the store is notified.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty TargetModelingElementTypeCodePropertyHandler Value Handler.
		/// </summary>
		internal sealed class TargetModelingElementTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private TargetModelingElementTypeCodePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must match TargetModelingElementTypeCodeDomainPropertyId.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementTypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the TargetModelingElementTypeCode domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be retrieved.</param>
			/// <returns>TargetModelingElementTypeCode domain property value of the BusinessObjectSAMSchemaRelationshipKey.</returns>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element)
			{
				// A null element throws ArgumentNullException.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.targetModelingElementTypeCodePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the TargetModelingElementTypeCode domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaRelationshipKey whose property value is  to be set.</param>
			/// <param name="newValue">New TargetModelingElementTypeCode domain property value for the BusinessObjectSAMSchemaRelationshipKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum newValue)
			{
				// The null check comes before any event is raised.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by value. Setting the same value does nothing.
				if (newValue != oldValue)
				{
					// ValueChanging, then the write, then ValueChanged.
					this.ValueChanging(element, oldValue, newValue);
					element.targetModelingElementTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementTypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaRelationshipKey.TargetModelingElementTypeCodePropertyHandler();
		}
		#endregion
		#endregion
		#region Domain Roles

		#region BusinessObjectSAMSchemaKey domain role code

		/// <summary>
		/// Retrieves a BusinessObjectSAMSchemaKey object linked by E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey to this domain class object in the source role.
		/// </summary>
		/// <returns>The BusinessObjectSAMSchemaKey object linked to this element through the E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.</returns>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey
		{
			// Resolved through the source role of this class's own relationship. It returns null
			// when there is no link or when the linked element is not a
			// BusinessObjectSAMSchemaKey.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
			}
			// Setting a value replaces the link. Setting null removes it, and the validation below
			// then reports an error.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region Validation code
        /// <summary>
        /// Runs from the menu, when a model is opened and when it is saved, so an unlinked
        /// relationship key is reported each time.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectSAMSchemaRelationshipKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Only the owner link is checked. Empty codes or empty names pass this validation.
			if (this.BusinessObjectSAMSchemaKey == null)
			{
				// Logs error DSL0001 against this element. The message comes from the
				// MinimumMultiplicityMissingLink resource, formatted in the current culture with
				// this class name, an empty string and the role name as arguments.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSAMSchemaRelationshipKey", "", "BusinessObjectSAMSchemaKey"), "DSL0001", new global::Microsoft.VisualStudio.Modeling.ModelElement[] {this});
			}
		}
		#endregion
		#endregion

	}
	#endregion

	#endregion
}
#endregion
#pragma warning restore 1591, 0169, 1587 // Restore "Missing XML comment for publicly visible type or member", "private field not used" and "XML comment not placed on a valid language element"
