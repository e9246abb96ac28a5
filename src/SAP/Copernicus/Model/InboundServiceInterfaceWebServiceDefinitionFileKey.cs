/*
 * Defines a modeling-store data type, derived from MetaDataType, with one string property,
 * ProxyName, and one role link, ServiceInterfaceKey, to a MetaObjectKey. ProxyName is read
 * straight from its private field and written through a singleton handler that only acts on a real
 * change, wrapping the write in ValueChanging and ValueChanged. The link is looked up through
 * DomainRoleInfo on each read. A validation method, run on open, save and menu-triggered
 * validation, logs a DSL0001 error when the link is missing.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// The id in DomainObjectIdAttribute matches DomainClassId below and must be kept in step with
	/// it. ValidationState(Enabled) allows the ValidationMethod in the Validation region to be
	/// called.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bede803d-5698-424a-830a-77bd756f64f3"), DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), ValidationState(ValidationState.Enabled)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class InboundServiceInterfaceWebServiceDefinitionFileKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// InboundServiceInterfaceWebServiceDefinitionFileKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbede803dU, 0x5698, 0x424a, 0x83, 0x0a, 0x77, 0xbd, 0x75, 0x6f, 0x64, 0xf3);
		
		/// <summary>
		/// Intialisation.
		/// </summary>
		public InboundServiceInterfaceWebServiceDefinitionFileKey (global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		///  Intialisation.
		/// </summary>
		public InboundServiceInterfaceWebServiceDefinitionFileKey (global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Validation

		/// <summary>
		///  Multiplicity Validation.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateInboundServiceInterfaceWebServiceDefinitionFileKeyMultiplicity(ValidationContext context)
		{
			// ServiceInterfaceKey is the class's only role, so this check covers every link it
			// has. It fires when nothing is linked, or when the linked element is not a
			// MetaObjectKey and the getter's as-cast returns null.
			if (this.ServiceInterfaceKey == default(global::SAP.Copernicus.Model.MetaObjectKey))
			{
				// Uses the same MinimumMultiplicityMissingLink resource and DSL0001 code as the
				// other domain classes, with this class and role name as arguments, and logs an
				// Error against this element.
				context.LogViolation(ViolationType.Error, string.Format(CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "InboundServiceInterfaceWebServiceDefinitionFileKey", "", "ServiceInterfaceKey"), "DSL0001", this);
			}
		}
		#endregion
		
		#region Domain Properties
		
		/// <summary>
		/// Domain Property ProxyName Id.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x7c1f2eebU, 0x6347, 0x464d, 0x8b, 0x30, 0xac, 0x7b, 0x5d, 0x80, 0xf1, 0xe7);
		
		/// <summary>
		/// Backing field for ProxyName; it starts as "" and is written only by
		/// ProxyNamePropertyHandler.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// ProxyName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7c1f2eeb-6347-464d-8b30-ac7b5d80f1e7")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey/ProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey/ProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return proxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the shared handler so that a change calls ValueChanging and
				// ValueChanged; the getter reads the field without the handler.
				ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Value handler for ProxyName domain property.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey, string>
		{
			/// <summary>
			/// A private constructor leaves Instance as the one handler for all elements.
			/// </summary>
			private ProxyNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Singleton instance accessor.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey.ProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey.ProxyNamePropertyHandler();
			
			/// <summary>
			/// Domain Property ProxyName Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey.ProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets gets the ProxyName domain property value for given InboundServiceInterfaceWebServiceDefinitionFileKey.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey element)
			{
				// A null element is rejected with ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.proxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets sets the ProxyName domain property value for given InboundServiceInterfaceWebServiceDefinitionFileKey.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterfaceWebServiceDefinitionFileKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// Compares strings by content, so assigning the same name again does nothing; null
				// and "" count as different values.
				if (newValue != oldValue)
				{
					// ValueChanging is called while the old name is still stored, and ValueChanged
					// only after the field holds the new one.
					this.ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		#endregion
		
		#region Domain Roles
		
		/// <summary>
		/// Domain Role ServiceInterfaceKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ServiceInterfaceKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element in the source role of the E__…__ServiceInterfaceKey
				// relationship, or null if there is none or it is not a MetaObjectKey.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the property updates the store's link for that role; no field on this
				// class holds it.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion
	}
}
