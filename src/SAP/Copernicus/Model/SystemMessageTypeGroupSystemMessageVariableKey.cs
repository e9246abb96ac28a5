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
	/// DomainClass SystemMessageTypeGroupSystemMessageVariableKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7c928f50-4018-477e-b533-af38f1e95444")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationStateAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[CLSCompliant(true)]
	public class SystemMessageTypeGroupSystemMessageVariableKey : MetaDataType
	{
		#region Constructor, domain class Id
		/// <summary>
		/// SystemMessageTypeGroupSystemMessageVariableKey domain class Id.
		/// </summary>
		public static readonly new System.Guid DomainClassId = new System.Guid(0x7c928f50U, 0x4018, 0x477e, 0xb5, 0x33, 0xaf, 0x38, 0xf1, 0xe9, 0x54, 0x44);

		/// <summary>
		/// SystemMessageTypeGroupSystemMessageVariableKey domain class constructor.
		/// </summary>
		/// <param name = "store">Store where the element is to be created.</param>
		/// <param name = "propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		/// <remarks>Calls OnInitialize if store is not loading and the instance is the root of a transaction.</remarks>
		public SystemMessageTypeGroupSystemMessageVariableKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(SystemMessageTypeGroupSystemMessageVariableKey.DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// SystemMessageTypeGroupSystemMessageVariableKey domain class constructor.
		/// </summary>
		/// <param name = "partition">Partition where the element is to be created.</param>
		/// <param name = "propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		/// <remarks>Calls OnInitialize if store is not loading and the instance is the root of a transaction.</remarks>
		public SystemMessageTypeGroupSystemMessageVariableKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties

		#region ProxyName
		/// <summary>
		/// ProxyName domain property id.
		/// </summary>
		public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0xec788cf0U, 0x3fe5, 0x4eb8, 0x8a, 0x16, 0xce, 0x92, 0x38, 0xdc, 0x42, 0xc1);

		#region ProxyNamePropertyHandler
		/// <summary>
		/// Stateless handler that ties the ProxyName property id to its backing field. The single
		/// shared Instance serves every element of this class.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroupSystemMessageVariableKey, string>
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
			public sealed override string GetValue(SystemMessageTypeGroupSystemMessageVariableKey element)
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
			public sealed override void SetValue(SystemMessageTypeGroupSystemMessageVariableKey element, string newValue)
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
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ec788cf0-3fe5-4eb8-8a16-ce9238dc42c1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey/ProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageVariableKey/ProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
		/// Target role navigation property SystemMessageTypeGroupKey.
		/// </summary>
		public virtual MetaObjectKey SystemMessageTypeGroupKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The "as" cast yields null both when no link exists and when the linked element
				// is of another type. Callers cannot tell the two apart.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning null removes the existing link. A new value replaces the link held in
				// this role.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Constraint validation
		/// <summary>
		/// Validates the MultiplicityOneInEncloser: Each SystemMessageTypeGroupSystemMessageVariableKey must participate in one SystemMessageTypeGroupKey.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateSystemMessageTypeGroupSystemMessageVariableKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The link is read through the navigation property, so a linked element that is not a
			// MetaObjectKey counts as missing here too.
			if (this.SystemMessageTypeGroupKey == null)
			{
				// A missing parent key is logged as an error under code DSL0001 against this
				// element. The message fills the resource template with the class name, an empty
				// middle argument and the role name, formatted with the current UI culture.
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, System.String.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "SystemMessageTypeGroupSystemMessageVariableKey", "", "SystemMessageTypeGroupKey"), "DSL0001", new Microsoft.VisualStudio.Modeling.ModelElement[] {this});
			}
		}
		#endregion
	}
}
