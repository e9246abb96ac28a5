/*
 * Describes a key element with one string property, Code, and a link named
 * BusinessObjectSAMStatusVariableKey whose target type is
 * BusinessObjectSAMSchemaModelingEntityKey. Code is read from a private field and written only
 * through a nested singleton handler. That handler stores a new value only when it differs from
 * the old one and calls the base handler's hooks before and after the write. The link lives in the
 * store under a relationship role. A validation method reports an error on menu, save and open
 * when the link is absent.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

#region SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey

namespace SAP.Copernicus.Model
{
	// DomainClass BusinessObjectSAMSchemaStatusCodeKey
	/// <summary>
	/// Domain Class BusinessObjectSAMSchemaStatusCodeKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("6e2a8e97-5b3c-47ec-83c5-7785db5405d7")]
	[CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectSAMSchemaStatusCodeKey : MetaDataType 
	{
		#region Constructor, domain class Id
		// DomainClass BusinessObjectSAMSchemaStatusCodeKey.

		public BusinessObjectSAMSchemaStatusCodeKey(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store == null ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// The Store overload resolves the default partition for DomainClassId, or passes null when
		/// store is null, and then calls this constructor. DomainClassId repeats the GUID in the
		/// class's DomainObjectId attribute.
		/// </summary>
		public BusinessObjectSAMSchemaStatusCodeKey(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObjectSAMSchemaStatusCodeKey Id
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x6e2a8e97, 0x5b3c, 0x47ec, 0x83, 0xc5, 0x77, 0x85, 0xdb, 0x54, 0x05, 0xd7);

		#endregion

		#region Domain Properties

		#region Code domain property
		/// <summary>
		/// Code Domain Property storage.
		/// </summary>
		private string codePropertyStorage = string.Empty;
		/// <summary>
		/// Code Domain Property Id. 
		/// </summary>
		public static readonly System.Guid CodeDomainPropertyId = new System.Guid(0x96e03b71, 0x787d, 0x4948, 0x82, 0xd3, 0x62, 0x2e, 0x10, 0xbf, 0xb8, 0x8b);
		/// <summary>
		/// Code Domain Property getter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObjectSAMSchemaStatusCodeKey/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("96e03b71-787d-4948-82d3-622e10bfb88b")]
		public  string Code
		{
			// Reading returns the field directly with no hooks. It is string.Empty initially and
			// can be null after null is assigned.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.codePropertyStorage;
			}
			// Every assignment is delegated to the handler, so a direct write to
			// codePropertyStorage would bypass the change check and hooks.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				BusinessObjectSAMSchemaStatusCodeKey.CodePropertyHandler.Instance.SetValue(this, value);
			}
		}

        /// <summary>
        /// A stateless handler with a single instance shared by all elements. Nesting lets it
        /// access the private codePropertyStorage.
        /// </summary>
        internal sealed class CodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectSAMSchemaStatusCodeKey, string>
		{
			#region Constructor, domain property Id
			/// <summary>
			/// The constructor is private, so Instance is the only object of this handler.
			/// </summary>
			private CodePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly BusinessObjectSAMSchemaStatusCodeKey.CodePropertyHandler Instance = new BusinessObjectSAMSchemaStatusCodeKey.CodePropertyHandler();

			/// <summary>
			/// Code Domain Property Id.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				// Returns CodeDomainPropertyId, which is the same GUID as the DomainObjectId
				// attribute on Code.
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObjectSAMSchemaStatusCodeKey.CodeDomainPropertyId;
				}
			}
			#endregion

			#region Value handling
			/// <summary>
			/// Handles getting value from Code.
			/// </summary>
			public sealed override string GetValue(BusinessObjectSAMSchemaStatusCodeKey element)
			{
				// A null element throws ArgumentNullException. The Code setter itself always
				// passes this.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				return element.codePropertyStorage;
			}

			/// <summary>
			/// Handles setting value for Code.
			/// </summary>
			public sealed override void SetValue(BusinessObjectSAMSchemaStatusCodeKey element, string newValue)
			{
				// Rejected before GetValue runs its own identical check.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}

				// Capturing the previous code lets both hooks report the transition.
				string oldValue = this.GetValue(element);
		
				// If old and new values are different
				if (newValue != oldValue)
				{
					// Entered only for a change under ordinal, case-sensitive equality. For
					// example, "a1" to "A1" fires both hooks, while repeating "a1" does nothing.
					// The field still holds oldValue here.
					this.ValueChanging(element, oldValue, newValue);
					
				    // Cache new value in the property storage
					element.codePropertyStorage = newValue;

					// ValueChanged runs after the field already holds newValue.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}
		#endregion

		#endregion

		#region Domain Roles
		#region SuccessorCollection domain role instances

        #region BusinessObjectSAMStatusVariableKey domain role instance.

        /// <summary>
		/// Gets or sets the value of the BusinessObjectSAMStatusVariableKey relationship.
		/// </summary>
		public  virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey BusinessObjectSAMStatusVariableKey
		{
			// The getter resolves the element linked through the source role of
			// E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey and
			// casts it to BusinessObjectSAMSchemaModelingEntityKey. It gives null if there is no
			// link or if the cast fails.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey;
			}
			// Assigning sets the link through the same role. The relationship is kept in the store
			// rather than in this object.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				  Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Validation Methods

		/// <summary>
		/// Discovered through this attribute and the enabled ValidationState on the class. It runs
		/// for menu validation, on save and on open.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidateBusinessObjectSAMSchemaStatusCodeKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// The link must exist at least once, so an element with no
			// BusinessObjectSAMStatusVariableKey is reported.
			if (this.BusinessObjectSAMStatusVariableKey == null)
			{
				// Logs an Error with code DSL0001 on this element. The
				// MinimumMultiplicityMissingLink text is formatted in the current culture with the
				// class name, an empty string and "BusinessObjectSAMStatusVariableKey".
				context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSAMSchemaStatusCodeKey", "", "BusinessObjectSAMStatusVariableKey"), "DSL0001", this);
			}
		}
		#endregion
	}
}
#endregion
