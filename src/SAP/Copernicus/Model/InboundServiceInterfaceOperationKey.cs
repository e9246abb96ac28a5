/*
 * Defines a key element, derived from MetaDataType, that holds one string property, ProxyName, and
 * one link to a MetaObjectKey reached through ServiceInterfaceKey. ProxyName is kept in a private
 * field but is written only through a singleton handler. That handler ignores equal values and
 * raises ValueChanging before the write and ValueChanged after it. A validation method reports an
 * error when the ServiceInterfaceKey link is missing.
 */
namespace SAP.Copernicus.Model
{
	#region InboundServiceInterfaceOperationKey domain class

	/// <summary>
	/// DomainClass InboundServiceInterfaceOperationKey.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterfaceOperationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8d3a5ed4-9c41-4928-91d2-5e36f3e4d3d9")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterfaceOperationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class InboundServiceInterfaceOperationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		#region Validation
		/// <summary>
		/// Runs when validation is started from the menu, on open and on save. A null
		/// ServiceInterfaceKey, meaning no link or a linked element that is not a MetaObjectKey,
		/// logs one DSL0001 error. The message is built from the MinimumMultiplicityMissingLink
		/// resource with this class name, an empty string and the role name, and names this element
		/// as the offending object.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethodAttribute(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
		private void ValidateInboundServiceInterfaceOperationKeyMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			if (this.ServiceInterfaceKey == null)
			{
				context.LogViolation(global::Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(global::System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "InboundServiceInterfaceOperationKey", "", "ServiceInterfaceKey"), "DSL0001", this);
			}


		}
		#endregion // Validation
		/// <summary>
		/// Initializes a new instance of the <see cref="InboundServiceInterfaceOperationKey"/> class.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="propertyAssignments">A list of domain property id/value pairs to set once the element is initialized. Can be null if no properties are to be set.</param>
		public InboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Backing value for ProxyName. It starts as an empty string, so an unset ProxyName reads
		/// as "" rather than null. Within this class, only the ProxyName handler writes it.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of the <see cref="InboundServiceInterfaceOperationKey"/> class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public InboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#region Public properties

		/// <summary>
		/// DomainProperty ProxyName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4770d133-81e2-4c19-ac35-490f1cd10f16")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterfaceOperationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterfaceOperationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			// The debugger steps over this accessor rather than into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly, with no notification; the handler's GetValue returns
				// the same field.
				return this.proxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the singleton handler so an unchanged value raises nothing and a
				// changed one is announced before and after the write. Assigning the field
				// directly would bypass both.
				InboundServiceInterfaceOperationKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Relationship InboundServiceInterfaceOperationKey.ServiceInterfaceKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ServiceInterfaceKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element on the other end of the ServiceInterfaceKey link, in which
				// this element plays the source role. The cast gives null when there is no link or
				// the element is not a MetaObjectKey, and validation treats either case as an
				// error.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes through the same source role id the getter and the validation read.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#region Public static fields

		
		/// <summary>
		/// DomainClass InboundServiceInterfaceOperationKey.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1726:UsePreferredTerms", MessageId = "Id", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1724:TypeNamesShouldNotMatchNamespaces")]
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x8d3a5ed4, 0x9c41, 0x4928, 0x91, 0xd2, 0x5e, 0x36, 0xf3, 0xe4, 0xd3, 0xd9);
		
		#endregion
		#region DomainProperty ProxyName

		/// <summary>
		/// DomainProperty ProxyName - DomainProperty Id.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x4770d133, 0x81e2, 0x4c19, 0xac, 0x35, 0x49, 0x0f, 0x1c, 0xd1, 0x0f, 0x16);
		//Domain Property ProxyName - Singleton DomainPropertyValueHandler
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey, string>
		{
			/// <summary>
			/// The constructor is private, so the static Instance is the only handler; the
			/// ProxyName setter always uses it.
			/// </summary>
			private ProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Ties this handler to ProxyName by returning ProxyNameDomainPropertyId, the same GUID
			/// as the property's DomainObjectId attribute.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return ProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// Returns the element's backing field; SetValue relies on it for the old value.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element)
			{
				#region Security and integrity check

				// A null element is rejected with ArgumentNullException before the field is
				// touched.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// Compares the new value with the old and does nothing if they are equal. For example,
			/// setting "P" over "P" raises no events. A different value is announced, stored and
			/// announced again in that order.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterfaceOperationKey element, string newValue)
			{
				#region Security and integrity check

				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				#endregion

				string oldValue = this.GetValue(element);
				// Ordinal value comparison, so null and "" differ and replacing the initial empty
				// string with null is a change.
				if (newValue != oldValue)
				{
					// Runs while the field still holds oldValue.
					this.ValueChanging(element, oldValue, newValue);

					element.proxyNamePropertyStorage = newValue;
					// Runs only after the field holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Created once when the handler type is initialized and shared by every
			/// InboundServiceInterfaceOperationKey.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification = "Generated code.")]
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler(); // Singleton instance.
		}
		#endregion // DomainProperty ProxyName
	}	
	#endregion // InboundServiceInterfaceOperationKey domain class
}
