using System;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Text;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model
{
	/// <summary>
	/// DomainClass DataTypeCodeKey.
	/// </summary>
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.Copernicus.Model.DataTypeCodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTypeCodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainObjectId("6fae6155-325e-44cc-8769-0db9d8cbe00b")]
	[ValidationState(ValidationState.Enabled)]
	public class DataTypeCodeKey : MetaDataType
	{
		/// <summary>
		/// Validate batch method for DataTypeCodeKey.Multiplicity
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateDataTypeCodeKeyMultiplicity(ValidationContext context)
		{
			// A code key must be linked to its data type key; a missing link is logged as an error
			// at open, save or menu validation and the element is kept.
			if (this.DataTypeKey == null)
			{
				// The message is built from the class name, an empty middle argument and the role
				// name, and uses the shared code DSL0001.
				context.LogViolation(
					ViolationType.Error,
					string.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTypeCodeKey", "", "DataTypeKey"),
					"DSL0001",
					this);
			}
		}

		#region Constructor, domain properties and domain relationships
			
		/// <summary>
		/// DataTypeCodeKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x6fae6155, 0x325e, 0x44cc,  0x87, 0x69, 0x0d, 0xb9, 0xd8, 0xcb, 0xe0, 0x0b);

		/// <summary>
		/// Initializes a new instance of <see cref="DataTypeCodeKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Store.ElementFactory"/>.
		/// </summary>
		/// <param name="store">Store where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created.  Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public DataTypeCodeKey(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ?  store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Code starts as an empty string, so an unassigned code reads as empty rather than null.
		/// </summary>
		private string codePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of <see cref="DataTypeCodeKey"/>.  This form should not be referenced explicitly, rather create
		///   a new element using <see cref="Partition.ElementFactory"/>.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created. Initial values must be supplied for any properties
		///   that do not have a default value in order for element creation to succeed.</param>
		/// <remarks>Calls OnInitialize().</remarks>
		public DataTypeCodeKey(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Code domain property

		/// <summary>
		/// Code domain property name.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTypeCodeKey/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTypeCodeKey/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4563c535-f460-4b4e-98a2-a03d9577ffeb")]
		public string Code
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reading returns the field directly and raises no events.
				return this.codePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning Code goes through the handler so the change is tracked for undo and
				// reported to listeners.
				CodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Domain Property Id for Code
		/// </summary>
		public static readonly Guid CodeDomainPropertyId = new Guid(0x4563c535, 0xf460, 0x4b4e,  0x98, 0xa2, 0xa0, 0x3d, 0x95, 0x77, 0xff, 0xeb);
		
		/// <summary>
		/// Handler for Code domain property.
		/// </summary>
		[CLSCompliant(false)]
		internal sealed class CodePropertyHandler : DomainPropertyValueHandler<DataTypeCodeKey, string>
		{
			/// <summary>
			/// The private constructor keeps the handler a singleton.
			/// </summary>
			private CodePropertyHandler()
			{
			}

			/// <summary>
			/// Code domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTypeCodeKey.CodeDomainPropertyId;
				}
			}
			#region Methods

			/// <summary>
			/// Gets the value of Code domain property for the specified element.
			/// </summary>
			/// <param name="element">DataTypeCodeKey instance.</param>
			/// <returns>The value of Code domain property for the specified element.</returns>
			public sealed override string GetValue(DataTypeCodeKey element)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.codePropertyStorage;
			}

			/// <summary>
			/// Sets the value of Code domain property for the specified element.
			/// </summary>
			/// <param name="element">DataTypeCodeKey instance.</param>
			/// <param name="newValue">The new value of Code domain property for the specified element.</param>
			public sealed override void SetValue(DataTypeCodeKey element, string newValue)
			{
				if(element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old code is read first so an unchanged assignment can be dropped.
				string oldValue = GetValue(element);
				// Equal strings cause no events; null and the empty string count as different
				// codes.
				if (newValue != oldValue)
				{
					// The changing notice precedes the write and the changed notice follows it.
					base.ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					base.ValueChanged(element, oldValue, newValue);
				}
			}
			
			/// <summary>
			/// Singleton instance of this public DataTypeCodeKey.CodePropertyHandler.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();

			#endregion // Methods
		}
		#endregion //Code Domain Property
		#region Links

		/// <summary>
		/// Returns the MetaObjectKey that has DataTypeCodeKeys opposite this DataTypeCodeKey (--DataTypeCodeKeys)
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The linked element is typed as MetaObjectKey; the result is null when there is
				// no link or the linked element is of another type.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the role replaces an existing link, and assigning null removes it.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTypeCodeKey__DataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion // Links
			
		#endregion

	}
}
