namespace SAP.Copernicus.Model
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Globalization;
	using System.CodeDom.Compiler;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	
    [CLSCompliant(true), ValidationState(ValidationState.Enabled)]
	[DomainObjectId("05139221-b380-4cf3-bdef-7c3ae0959eb7")]
	[DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	/// <summary>
	/// OutboundServiceInterfaceOperationKey is subclass of  MetaDataType
	/// </summary>
	public class OutboundServiceInterfaceOperationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		void ValidateOutboundServiceInterfaceOperationKeyMultiplicity(ValidationContext context)
		{
			// A missing parent link is reported as an error on open, save and menu validation, but
			// creation and editing are never blocked by it.
			if(this.ServiceInterfaceKey == null)
			{
				// The resource format receives the class name, an empty middle argument and the
				// role name, with "DSL0001" as the violation code shown to the user.
				context.LogViolation(ViolationType.Error, String.Format(CultureInfo.CurrentCulture,
						MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "OutboundServiceInterfaceOperationKey", "", "ServiceInterfaceKey"),
					"DSL0001", this);
			}
		}
		#region Constructor, domain class Id
		
		/// <summary>
		/// A null store yields a null partition, which the partition constructor treats as the
		/// model's default partition.
		/// </summary>
		public OutboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Starts as an empty string rather than null, so a new element reads back "" until a value
		/// is assigned; null can still be stored later through the setter.
		/// </summary>
		private String proxyNamePropertyStorage = String.Empty;
		
		/// <summary>
		/// Standard constructor for ModelElement.
		/// </summary>
		/// <param name="partition">Store partition where this element should be created; use <b>null</b> for the model's default partition.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created. The underlying property storage is set, so no property-setter rules fire and no change rules are run.</param>
		public OutboundServiceInterfaceOperationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ProxyName is the Proxy Method Name of the Process Map Chart 
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2af75674-f357-4364-a016-2a493a5da416")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.OutboundServiceInterfaceOperationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public String ProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the shared handler instead of writing the field, so the
				// equality check and the change notifications always run; only property
				// assignments passed at construction bypass them.
				OutboundServiceInterfaceOperationKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// The DomainClass id of OutboundServiceInterfaceOperationKey is '05139221-b380-4cf3-bdef-7c3ae0959eb7'.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x05139221, 0xB380, 0x4CF3, 0xBD, 0xEF, 0x7C, 0x3A, 0xE0, 0x95, 0x9E, 0xB7);
		
		/// <summary>
		/// ProxyName property has '2af75674-f357-4364-a016-2a493a5da416' as DomainPropertyId.
		/// </summary>
		public static readonly Guid ProxyNameDomainPropertyId = new Guid(0x2AF75674, 0xF357, 0x4364, 0xA0, 0x16, 0x2A, 0x49, 0x3A, 0x5D, 0xA4, 0x16);
		
		/// <summary>
		/// Handler for ProxyName domain property.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<OutboundServiceInterfaceOperationKey, String>
		{
			
			/// <summary>
			/// The constructor is private so that Instance is the only handler for this property.
			/// </summary>
			private ProxyNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// DomainPropertyId for ProxyNamePropertyHandler is "2af75674-f357-4364-a016-2a493a5da416".
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return OutboundServiceInterfaceOperationKey.ProxyNameDomainPropertyId;
				}
			}
			
			public sealed override String GetValue(OutboundServiceInterfaceOperationKey element)
			{
				// The handler is a single shared instance, so a null element is rejected here
				// instead of failing on the field access.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.proxyNamePropertyStorage;
			}
			
			public sealed override void SetValue(OutboundServiceInterfaceOperationKey element, String newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				String oldValue = this.GetValue(element);
				// Equal strings skip the change notifications entirely, so assigning the current
				// value raises neither ValueChanging nor ValueChanged and records no change in the
				// store.
				if ((newValue != oldValue))
				{
					// ValueChanging must run before the field is written and ValueChanged after
					// it, so listeners see the old value first and the stored new value second.
					ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Static instance of the ProxyName domain property.
			/// </summary>
            public static readonly OutboundServiceInterfaceOperationKey.ProxyNamePropertyHandler Instance = new OutboundServiceInterfaceOperationKey.ProxyNamePropertyHandler();
		}
		#endregion

		#region DomainRole
		/// <summary>
		/// Gets or sets the <see cref="MetaObjectKey"/> linked through ParentOfOutboundServiceInterfaceOperationKeys to OutboundServiceInterfaceOperationKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ServiceInterfaceKey
		{
			[DebuggerStepThrough]
			get
			{
				// The "as" cast returns null both when no link exists and when the linked element
				// is not a MetaObjectKey, and the validation treats either case as a missing link.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
                    // Assigning through the role replaces the existing link, and assigning null
                    // removes it, which then fails the multiplicity validation.
                    global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
	
}
