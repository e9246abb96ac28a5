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

	#region BusinessObjectSAMSchemaDerivationKey

	/// <summary>
	/// Model element for a derivation key inside a business-object schema. It carries a proxy name
	/// and a direction code, and it must be linked to exactly one owning BusinessObjectSAMSchemaKey
	/// through the source role. ValidationState is Enabled so that the validation method below runs
	/// on the Menu, Open and Save categories.
	/// </summary>
	[System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("ed938ca0-4730-4f7b-8e12-90edf56776cb")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	public class BusinessObjectSAMSchemaDerivationKey : global::SAP.Copernicus.Model.MetaDataType
	{
        #region Constructor, domain class Id

		/// <summary>
        /// Domain class Id for BusinessObjectSAMSchemaDerivationKey.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xed938ca0, 0x4730, 0x4f7b, 0x8e, 0x12, 0x90, 0xed, 0xf5, 0x67, 0x76, 0xcb);

		/// <summary>
        /// BusinessObjectSAMSchemaDerivationKey domain class constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public BusinessObjectSAMSchemaDerivationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
        /// BusinessObjectSAMSchemaDerivationKey domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public BusinessObjectSAMSchemaDerivationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			 : 
				base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Properties
		#region ProxyName domain property code

		/// <summary>
        /// Defines the ProxyName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x40bd826c, 0xef24, 0x4176, 0x8f, 0x9c, 0x41, 0x22, 0x9d, 0x34, 0x21, 0x68);

        /// <summary>
        /// Starts as string.Empty, not null. This gives a new element a non-null ProxyName before
        /// any assignment. The handler's change check compares against this value, so setting an
        /// empty string on a new element raises no change event.
        /// </summary>
        private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
        /// Storage for the ProxyName domain property.
		/// </summary>
        /// <domainPath>ProxyName</domainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("40bd826c-ef24-4176-8f9c-41229d342168")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			// The getter reads the field directly. It skips the handler, so reads add no argument
			// check and raise no events.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			// Every write goes through the singleton handler, so the store sees ValueChanging and
			// ValueChanged. Writing the field directly would skip both events and any rules that
			// depend on them.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty ProxyNamePropertyHandler Value Handler.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private ProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The property is identified by this Id, so it must match
				// ProxyNameDomainPropertyId and the DomainObjectId attribute on the property. A
				// mismatch would tie the handler to some other property.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.ProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the ProxyName domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaDerivationKey whose property value is  to be retrieved.</param>
			/// <returns>ProxyName domain property value of the BusinessObjectSAMSchemaDerivationKey.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey element)
			{
				// Throws for a null element rather than returning a default value.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the ProxyName domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaDerivationKey whose property value is  to be set.</param>
			/// <param name="newValue">New ProxyName domain property value for the BusinessObjectSAMSchemaDerivationKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey element, string newValue)
			{
				// A null element throws before any event is raised, so a failed call leaves no
				// partial change behind.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue, not the field, so the same null check
				// and read path apply to it.
				string oldValue = this.GetValue(element);
				// Uses string value equality, so assigning an equal string raises no events and
				// does nothing. A null newValue is accepted and stored, so later reads can return
				// null even though the field starts as string.Empty.
				if (newValue != oldValue)
				{
					// Order matters here. ValueChanging must run before the field is written and
					// ValueChanged after it, so that subscribers see the old value first and then
					// the new one.
					this.ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.ProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.ProxyNamePropertyHandler();
		}
		#endregion

		#region DirectionCode domain property code

		/// <summary>
        /// Defines the DirectionCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid DirectionCodeDomainPropertyId = new global::System.Guid(0x2322b94d, 0x2d38, 0x4a34, 0x9f, 0x21, 0xab, 0xbe, 0x36, 0x76, 0x44, 0xa2);

        /// <summary>
        /// Has no initializer, so a new element starts with the enum's zero value. Whether that
        /// value is a named member depends on the enum definition.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum directionCodePropertyStorage;

		/// <summary>
        /// Storage for the DirectionCode domain property.
		/// </summary>
        /// <domainPath>DirectionCode</domainPath>
		/// <altDomainPath>BusinessObjectSAMSchemaDerivationKey.DirectionCode</altDomainPath>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2322b94d-2d38-4a34-9f21-abbe367644a2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey/DirectionCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey/DirectionCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum DirectionCode
		{
			// Direct field read with no events, the same as ProxyName.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.directionCodePropertyStorage;
			}
			// Writes go through the handler so the store is told of the change. Equal enum values
			// are ignored there.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.DirectionCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
        /// DomainProperty DirectionCodePropertyHandler Value Handler.
		/// </summary>
		internal sealed class DirectionCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private DirectionCodePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the domain property Id associated with this value handler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must return DirectionCodeDomainPropertyId, the Id written on the property's
				// DomainObjectId.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.DirectionCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the DirectionCode domain property.
			/// </summary>
			/// <param name="element">BusinessObjectSAMSchemaDerivationKey whose property value is  to be retrieved.</param>
			/// <returns>DirectionCode domain property value of the BusinessObjectSAMSchemaDerivationKey.</returns>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey element)
			{
				// A null element throws ArgumentNullException.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.directionCodePropertyStorage;
			}

			/// <summary>
			/// Sets a new value on the DirectionCode domain property.
			/// </summary>
			/// <exception cref="T:System.ArgumentNullException"><PARAM name="element"> is null.</PARAM></exception>
			/// <param name="element">BusinessObjectSAMSchemaDerivationKey whose property value is  to be set.</param>
			/// <param name="newValue">New DirectionCode domain property value for the BusinessObjectSAMSchemaDerivationKey.</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "valueToSet")]
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum newValue)
			{
				// The null check comes before any event.
				if (element is null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationDirectionCodeEnum oldValue = this.GetValue(element);
				// The enum comparison is by value. Setting the current value raises no events and
				// does nothing.
				if (newValue != oldValue)
				{
					// ValueChanging, then the write, then ValueChanged. This order is the same in
					// every handler.
					this.ValueChanging(element, oldValue, newValue);
					element.directionCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Gets the singleton DomainProperty value handler instance for this handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.DirectionCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObjectSAMSchemaDerivationKey.DirectionCodePropertyHandler();
		}
		#endregion
		#endregion
		#region Domain Roles

		#region BusinessObjectSAMSchemaKey domain role code

		/// <summary>
		/// Retrieves a BusinessObjectSAMSchemaKey object linked by E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey to this domain class object in the source role.
		/// </summary>
		/// <returns>The BusinessObjectSAMSchemaKey object linked to this element through the E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.</returns>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey
		{
			// The link is resolved through the relationship's source role. The getter returns null
			// when no link exists, and also when the linked element is not a
			// BusinessObjectSAMSchemaKey, because of the 'as' cast.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
			}
			// Passing a value replaces the current link through the source role. Passing null
			// takes the link away, which the validation below then reports as an error.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion

		#region Validation code
        /// <summary>
        /// Runs when validation is started from the menu, when a model is opened and when it is
        /// saved. A missing owner key is therefore reported at each of these points, not only on
        /// request.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateBusinessObjectSAMSchemaDerivationKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// A missing link is the only condition checked. The property values are not validated
			// here.
			if (this.BusinessObjectSAMSchemaKey == null)
			{
				// Logs error DSL0001 against this element. The message comes from the
				// MinimumMultiplicityMissingLink resource, formatted in the current culture with
				// the class name, an empty string and the role name as arguments.
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSAMSchemaDerivationKey", "", "BusinessObjectSAMSchemaKey"), "DSL0001", new global::Microsoft.VisualStudio.Modeling.ModelElement[] {this});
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
