namespace SAP.Copernicus.Model
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Globalization;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Guid = System.Guid;

	/// <summary>
	/// DomainClass OutboundServiceInterfaceWebServiceDefinitionFileKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ea1ce8dd-9e1e-447f-a05d-6296f4273139")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[CLSCompliant(true)]
	public class OutboundServiceInterfaceWebServiceDefinitionFileKey : MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// OutboundServiceInterfaceWebServiceDefinitionFileKey domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0xea1ce8ddU, 0x9e1e, 0x447f, 0xa0, 0x5d, 0x62, 0x96, 0xf4, 0x27, 0x31, 0x39);

		/// <summary>
		/// OutboundServiceInterfaceWebServiceDefinitionFileKey domain class constructor.
		/// </summary>
		/// <param name = "store">Store where the element is to be created.</param>
		/// <param name = "propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		/// <remarks>Calls OnInitialize if store is not loading and the instance is the root of a transaction.</remarks>
		public OutboundServiceInterfaceWebServiceDefinitionFileKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(OutboundServiceInterfaceWebServiceDefinitionFileKey.DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// OutboundServiceInterfaceWebServiceDefinitionFileKey domain class constructor.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		/// <remarks>Calls OnInitialize if store is not loading and the instance is the root of a transaction.</remarks>
		public OutboundServiceInterfaceWebServiceDefinitionFileKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties

		#region ProxyName
		/// <summary>
		/// ProxyName domain property id.
		/// </summary>
		public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0x48281153U, 0x9e2f, 0x45c7, 0x8f, 0x8a, 0xf8, 0x53, 0xd5, 0x4c, 0xde, 0xf1);

		#region ProxyNamePropertyHandler
		/// <summary>
		/// Stateless handler that ties the ProxyName property id to its backing field. The single
		/// shared Instance serves every element of this class.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterfaceWebServiceDefinitionFileKey, string>
		{
			private ProxyNamePropertyHandler()
			{
			}

			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get { return ProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// ProxyNamePropertyHandler singleton.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

			/// <summary>
			/// Gets ProxyName value.
			/// </summary>
			public sealed override string GetValue(OutboundServiceInterfaceWebServiceDefinitionFileKey element)
			{
				// Passing null throws instead of returning a default value.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets ProxyName value.
			/// </summary>
			public sealed override void SetValue(OutboundServiceInterfaceWebServiceDefinitionFileKey element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Equal strings, including two nulls, skip both notifications, so assigning the
				// current value raises no change events and records nothing.
				if (newValue != oldValue)
				{
					// The order must stay: ValueChanging sees the old value still stored, and
					// ValueChanged runs only after the field holds the new one. Swapping or
					// dropping either call would give listeners a wrong view of the element.
					this.ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		/// <summary>
		/// Starts as an empty string rather than null, so a fresh element reports "" until it is
		/// set.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of property ProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("48281153-9e2f-45c7-8f8a-f853d54cdef1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey/ProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterfaceWebServiceDefinitionFileKey/ProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads take the field directly and raise no events.
				return this.proxyNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the shared handler so that change notifications fire.
				// Assigning the field directly would skip them.
				ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#endregion
		#region Navigation properties
		/// <summary>
		/// Target role navigation property ServiceInterfaceKey.
		/// </summary>
		public virtual MetaObjectKey ServiceInterfaceKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The "as" cast yields null both when no link exists and when the linked element
				// is of another type.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning null removes the existing link. A new value replaces the link held in
				// this role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Constraint validation
		/// <summary>
		/// Validates the MultiplicityOneInEncloser: Each OutboundServiceInterfaceWebServiceDefinitionFileKey must participate in one ServiceInterfaceKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateOutboundServiceInterfaceWebServiceDefinitionFileKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The link is read through the navigation property, so a linked element that is not a
			// MetaObjectKey counts as missing here too.
			if (this.ServiceInterfaceKey == null)
			{
				// A missing ServiceInterfaceKey link is logged as an error under code DSL0001
				// against this element. The message fills the resource template with the class
				// name, an empty middle argument and the role name, formatted with the current UI
				// culture.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, System.String.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "OutboundServiceInterfaceWebServiceDefinitionFileKey", "", "ServiceInterfaceKey"), "DSL0001", new Microsoft.VisualStudio.Modeling.ModelElement[] {this});
			}
		}
		#endregion
	}
}
