/*
 * Defines four model element classes for the Visual Studio modeling store. Each derives from
 * MetaDataType, holds one string domain property and links to a MetaObjectKey through a
 * DataTransformationDefinitionKey role. Each string property keeps its value in a private field,
 * and the public getter reads that field directly. The public setter goes through one shared
 * handler instance, which compares the old and new values and places the field write between
 * ValueChanging and ValueChanged. The link properties read and write through DomainRoleInfo with a
 * role id taken from a matching E__ type, and a private validation method per class logs error
 * DSL0001 when that link is absent.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using DslDiagrams = Microsoft.VisualStudio.Modeling.Diagrams;
using DslValidation = Microsoft.VisualStudio.Modeling.Validation;
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member

namespace SAP.Copernicus.Model
{
	#region DataTransformationDefinitionIncludedDataTransformationKey domain class
	/// <summary>
	/// DomainClass DataTransformationDefinitionIncludedDataTransformationKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5900cefd-931c-4eb2-ab9e-19d76e28d966")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTransformationDefinitionIncludedDataTransformationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		/// <summary>
		/// Validates the minimum multiplicity of the opposite end, MetaObjectKey, of the role DataTransformationDefinitionKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateDataTransformationDefinitionIncludedDataTransformationKeyMultiplicity(DslValidation.ValidationContext context)
		{
			// The role getter returns null when no link exists, and also when the linked element
			// is not a MetaObjectKey, because of its as-cast. Both cases are reported here as a
			// missing link.
			if (this.DataTransformationDefinitionKey == null)
			{
				// Formats the MinimumMultiplicityMissingLink resource text in the current culture,
				// using the class name, an empty second argument and the role name. It then logs
				// the text as an Error with code DSL0001 against this element. The Open, Save and
				// Menu categories make this check run on open, on save and on a validate command.
				context.LogViolation(DslValidation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTransformationDefinitionIncludedDataTransformationKey", "", "DataTransformationDefinitionKey" ), "DSL0001", this);
			}
		}
		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionIncludedDataTransformationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DataTransformationDefinitionIncludedDataTransformationKey.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTransformationDefinitionIncludedDataTransformationKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x5900cefd, 0x931c, 0x4eb2, 0xab, 0x9e, 0x19, 0xd7, 0x6e, 0x28, 0xd9, 0x66);

		#region Constructor, domain properties
		/// <summary>
		/// Backing field for ProxyName. It starts as the empty string, so a new element reads ""
		/// rather than null until something is assigned. Writing this field anywhere other than the
		/// handler skips ValueChanging and ValueChanged.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionIncludedDataTransformationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Domain Properties
		#region ProxyNameDomainPropertyHandler


		/// <summary>
		/// Handler bound to ProxyNameDomainPropertyId that holds no per-element state. Its private
		/// constructor and static Instance field let all elements of this class share one object,
		/// which works because every call receives the element to act on.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinitionIncludedDataTransformationKey, System.String>
		{
			/// <summary>
			/// Private ctor to enforce single instance.
			/// </summary>
			private ProxyNamePropertyHandler() : base() {}

			/// <summary>
			/// Returns ProxyNameDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId { [global::System.Diagnostics.DebuggerStepThrough] get { return DataTransformationDefinitionIncludedDataTransformationKey.ProxyNameDomainPropertyId; } }




			/// <summary>
			/// Single instance of this property.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

			/// <summary>
			/// GetValue.
			/// </summary>
			/// <param name="element">Element to get value for</param>
			public sealed override System.String GetValue(DataTransformationDefinitionIncludedDataTransformationKey element)
			{
				// A null element is rejected with ArgumentNullException before any field is
				// touched.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Returns the raw backing field, which is the same value the ProxyName getter
				// reads without this handler.
				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			/// <param name="element">Element to set value on</param>
			/// <param name="newValue">New value</param>
			public sealed override void SetValue(DataTransformationDefinitionIncludedDataTransformationKey element, System.String newValue)
			{
				// The element is checked first so that neither GetValue nor the notifications ever
				// receive null. A null newValue is not rejected here; it is compared and can be
				// stored.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// no filters defined for this property
				System.String oldValue = GetValue(element);
				// Uses string value equality. Assigning "A" over "A" raises nothing and leaves the
				// field as it is, while null over the initial "" counts as a change and is stored.
				if (newValue != oldValue)
				{
					// ValueChanging is raised while the field still holds oldValue, so anything it
					// triggers still sees the previous text.
					ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications; moving it before ValueChanging
					// or after ValueChanged would give listeners the wrong current value.
					element.proxyNamePropertyStorage = newValue;
					// ValueChanged is raised only after the field holds newValue, with both values
					// passed along.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}



		#endregion
		#region ProxyName

		/// <summary>
		/// DomainProperty ProxyNameDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x0e1b301e, 0x159b, 0x424b, 0xae, 0x8f, 0x43, 0x9a, 0x6f, 0x23, 0x8, 0xf7);

		/// <summary>
		/// Gets or sets the value for ProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0e1b301e-159b-424b-ae8f-439a6f2308f7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			// The getter reads the field straight away without the handler, so a read raises no
			// notifications and needs no null check on this element.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The result can be null only if null was assigned earlier, since the field starts
				// as "" and the handler stores whatever passes the equality check.
				return this.proxyNamePropertyStorage;
			}
			// Unlike the getter, the setter does not touch the field itself.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the shared handler so each assignment goes through the equality
				// check and the change notifications.
				DataTransformationDefinitionIncludedDataTransformationKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Constructor, domain roles
		#region DataTransformationDefinitionKey

		/// <summary>
		/// Gets or sets the linked DataTransformationDefinitionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTransformationDefinitionKey
		{
			// Both accessors must use the same role id, or a value written by the setter would not
			// be found by the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// GetLinkedElement finds the element on the other side of the role named by
				// SourceRoleDomainRoleId. The as-cast turns a missing link or a non-MetaObjectKey
				// element into null, and the validation method treats that null as an error.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets, through DomainRoleInfo and the same role id the getter reads, the element
				// linked to this one, so a MetaObjectKey written here is what the getter returns
				// afterwards.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#endregion
	}
	#endregion
	#region DataTransformationDefinitionNodeInstanceRelationKey domain class
	/// <summary>
	/// DomainClass DataTransformationDefinitionNodeInstanceRelationKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("12c04b1b-8978-4ca8-885a-e55a4b1526d4")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTransformationDefinitionNodeInstanceRelationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		/// <summary>
		/// Validates the minimum multiplicity of the opposite end, MetaObjectKey, of the role DataTransformationDefinitionKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateDataTransformationDefinitionNodeInstanceRelationKeyMultiplicity(DslValidation.ValidationContext context)
		{
			// Same rule as the other classes here: a null DataTransformationDefinitionKey, whether
			// unlinked or linked to a non-MetaObjectKey, produces the error below.
			if (this.DataTransformationDefinitionKey == null)
			{
				// Passes this class name and the role name into the MinimumMultiplicityMissingLink
				// text and logs it as Error DSL0001 against this element, on open, save or a
				// validate command.
				context.LogViolation(DslValidation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTransformationDefinitionNodeInstanceRelationKey", "", "DataTransformationDefinitionKey" ), "DSL0001", this);
			}
		}
		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionNodeInstanceRelationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DataTransformationDefinitionNodeInstanceRelationKey.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTransformationDefinitionNodeInstanceRelationKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x12c04b1b, 0x8978, 0x4ca8, 0x88, 0x5a, 0xe5, 0x5a, 0x4b, 0x15, 0x26, 0xd4);

		#region Constructor, domain properties
		/// <summary>
		/// Backing field for this class's ProxyName. It starts as "" and is written only by the
		/// handler below, so every change is bracketed by notifications.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionNodeInstanceRelationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Domain Properties
		#region ProxyNameDomainPropertyHandler


		/// <summary>
		/// Shared handler for ProxyNameDomainPropertyId of this class. It is a separate type from
		/// the handler of the same name in the other classes because its generic element type
		/// differs.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinitionNodeInstanceRelationKey, System.String>
		{
			/// <summary>
			/// Private ctor to enforce single instance.
			/// </summary>
			private ProxyNamePropertyHandler() : base() {}

			/// <summary>
			/// Returns ProxyNameDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId { [global::System.Diagnostics.DebuggerStepThrough] get { return DataTransformationDefinitionNodeInstanceRelationKey.ProxyNameDomainPropertyId; } }




			/// <summary>
			/// Single instance of this property.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

			/// <summary>
			/// GetValue.
			/// </summary>
			/// <param name="element">Element to get value for</param>
			public sealed override System.String GetValue(DataTransformationDefinitionNodeInstanceRelationKey element)
			{
				// A null element fails fast with ArgumentNullException.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Reads the backing field directly, the same value ProxyName returns.
				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			/// <param name="element">Element to set value on</param>
			/// <param name="newValue">New value</param>
			public sealed override void SetValue(DataTransformationDefinitionNodeInstanceRelationKey element, System.String newValue)
			{
				// Null elements are rejected before the compare; a null newValue passes through.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// no filters defined for this property
				System.String oldValue = GetValue(element);
				// With value equality, "X" assigned over an existing "X" does nothing, while any
				// differing text, including null against "", goes on to the write.
				if (newValue != oldValue)
				{
					// Announced while the old value is still stored.
					ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications, in the same order as in the
					// other handlers.
					element.proxyNamePropertyStorage = newValue;
					// Announced after the field holds the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}



		#endregion
		#region ProxyName

		/// <summary>
		/// DomainProperty ProxyNameDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0xdcb41784, 0xb038, 0x4c4e, 0x9b, 0x3b, 0x7, 0x99, 0xaf, 0x5f, 0x83, 0x2b);

		/// <summary>
		/// Gets or sets the value for ProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dcb41784-b038-4c4e-9b3b-0799af5f832b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			// The getter bypasses the handler and returns the field as stored.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			// The setter leaves the write to the handler so the equality check and notifications
			// always apply.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every assignment of ProxyName on this class ends up in the handler's SetValue
				// with this element.
				DataTransformationDefinitionNodeInstanceRelationKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Constructor, domain roles
		#region DataTransformationDefinitionKey

		/// <summary>
		/// Gets or sets the linked DataTransformationDefinitionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTransformationDefinitionKey
		{
			// Getter and setter share one role id, taken from the
			// E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey
			// type.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked element cast to MetaObjectKey, or null when there is no link
				// or the cast fails.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the element linked through that same role id, so the next read of the
				// getter sees this value.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#endregion
	}
	#endregion
	#region DataTransformationDefinitionSignatureElementKey domain class
	/// <summary>
	/// DomainClass DataTransformationDefinitionSignatureElementKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("116fda77-527b-4e41-b4d2-deaf42beb145")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTransformationDefinitionSignatureElementKey : global::SAP.Copernicus.Model.MetaDataType
	{
		/// <summary>
		/// Validates the minimum multiplicity of the opposite end, MetaObjectKey, of the role DataTransformationDefinitionKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateDataTransformationDefinitionSignatureElementKeyMultiplicity(DslValidation.ValidationContext context)
		{
			// A null role value, from a missing link or a failed cast, triggers the error below;
			// any linked MetaObjectKey passes.
			if (this.DataTransformationDefinitionKey == null)
			{
				// Logs Error DSL0001 against this element, with this class name and the role name
				// filled into the resource text in the current culture.
				context.LogViolation(DslValidation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTransformationDefinitionSignatureElementKey", "", "DataTransformationDefinitionKey" ), "DSL0001", this);
			}
		}
		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionSignatureElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DataTransformationDefinitionSignatureElementKey.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTransformationDefinitionSignatureElementKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x116fda77, 0x527b, 0x4e41, 0xb4, 0xd2, 0xde, 0xaf, 0x42, 0xbe, 0xb1, 0x45);

		#region Constructor, domain properties
		/// <summary>
		/// Starts as "" so ProxyName never reads null on a fresh element. Only the handler should
		/// assign it, to keep the notifications paired with each change.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionSignatureElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Domain Properties
		#region ProxyNameDomainPropertyHandler


		/// <summary>
		/// Single shared handler tied to this class's ProxyNameDomainPropertyId, reached through
		/// Instance since its constructor is private.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinitionSignatureElementKey, System.String>
		{
			/// <summary>
			/// Private ctor to enforce single instance.
			/// </summary>
			private ProxyNamePropertyHandler() : base() {}

			/// <summary>
			/// Returns ProxyNameDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId { [global::System.Diagnostics.DebuggerStepThrough] get { return DataTransformationDefinitionSignatureElementKey.ProxyNameDomainPropertyId; } }




			/// <summary>
			/// Single instance of this property.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

			/// <summary>
			/// GetValue.
			/// </summary>
			/// <param name="element">Element to get value for</param>
			public sealed override System.String GetValue(DataTransformationDefinitionSignatureElementKey element)
			{
				// ArgumentNullException is thrown before any access when element is null.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Raw field value, identical to what the ProxyName getter reads.
				return element.proxyNamePropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			/// <param name="element">Element to set value on</param>
			/// <param name="newValue">New value</param>
			public sealed override void SetValue(DataTransformationDefinitionSignatureElementKey element, System.String newValue)
			{
				// Only the element is null-checked; newValue may be null and is then compared like
				// any other string.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// no filters defined for this property
				System.String oldValue = GetValue(element);
				// Equal strings short-circuit: setting "" on a fresh element changes nothing and
				// raises no events.
				if (newValue != oldValue)
				{
					// Notification before the write, with the old value still current.
					ValueChanging(element, oldValue, newValue);
					// The field changes only here, between the two notifications.
					element.proxyNamePropertyStorage = newValue;
					// Notification after the write, carrying both values.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}



		#endregion
		#region ProxyName

		/// <summary>
		/// DomainProperty ProxyNameDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x996a823c, 0x86ed, 0x4d4a, 0xa6, 0xb, 0xc8, 0x6c, 0x5, 0x48, 0x75, 0x57);

		/// <summary>
		/// Gets or sets the value for ProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("996a823c-86ed-4d4a-a60b-c86c05487557")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionSignatureElementKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProxyName
		{
			// The getter is a plain field read, with no handler and no notifications.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			// Writes go through the handler rather than the field, so assignments are checked for
			// equality and announced.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Calls the shared handler's SetValue with this element and the assigned text.
				DataTransformationDefinitionSignatureElementKey.ProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Constructor, domain roles
		#region DataTransformationDefinitionKey

		/// <summary>
		/// Gets or sets the linked DataTransformationDefinitionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTransformationDefinitionKey
		{
			// The getter and setter below share a role id taken from the
			// E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey
			// type.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when nothing is linked on this role or the linked element is not a
				// MetaObjectKey; otherwise returns the linked key.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Links value through the same role id the getter reads.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#endregion
	}
	#endregion
	#region DataTransformationDefinitionPropertyValuationKey domain class
	/// <summary>
	/// DomainClass DataTransformationDefinitionPropertyValuationKey.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bc24aaaf-4604-431d-a475-75b9ebf13dc3")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTransformationDefinitionPropertyValuationKey : global::SAP.Copernicus.Model.MetaDataType
	{
		/// <summary>
		/// Validates the minimum multiplicity of the opposite end, MetaObjectKey, of the role DataTransformationDefinitionKey.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu)]
		private void ValidateDataTransformationDefinitionPropertyValuationKeyMultiplicity(DslValidation.ValidationContext context)
		{
			// Null here, from no link or a non-MetaObjectKey link, is the only condition this
			// method reports.
			if (this.DataTransformationDefinitionKey == null)
			{
				// Logs Error DSL0001 naming this class and the role in the resource text. The
				// empty string fills the second format argument, as in the other classes.
				context.LogViolation(DslValidation.ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTransformationDefinitionPropertyValuationKey", "", "DataTransformationDefinitionKey" ), "DSL0001", this);
			}
		}
		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionPropertyValuationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DataTransformationDefinitionPropertyValuationKey.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTransformationDefinitionPropertyValuationKey domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbc24aaaf, 0x4604, 0x431d, 0xa4, 0x75, 0x75, 0xb9, 0xeb, 0xf1, 0x3d, 0xc3);

		#region Constructor, domain properties
		/// <summary>
		/// Backing field for DataTransformationDefinitionPropertyID, which takes the place
		/// ProxyName has in the other three classes. It starts as "" and is changed only through
		/// the handler.
		/// </summary>
		private string dataTransformationDefinitionPropertyIDPropertyStorage = string.Empty;

		/// <summary>
		/// Constructor to be used when creating new instances.
		/// </summary>
		public DataTransformationDefinitionPropertyValuationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#region Domain Properties
		#region DataTransformationDefinitionPropertyIDDomainPropertyHandler


		/// <summary>
		/// Shared handler for DataTransformationDefinitionPropertyIDDomainPropertyId. It follows
		/// the same compare, notify, write, notify sequence as the ProxyName handlers, but for this
		/// property's field.
		/// </summary>
		internal sealed class DataTransformationDefinitionPropertyIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinitionPropertyValuationKey, System.String>
		{
			/// <summary>
			/// Private ctor to enforce single instance.
			/// </summary>
			private DataTransformationDefinitionPropertyIDPropertyHandler() : base() {}

			/// <summary>
			/// Returns DataTransformationDefinitionPropertyIDDomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId { [global::System.Diagnostics.DebuggerStepThrough] get { return DataTransformationDefinitionPropertyValuationKey.DataTransformationDefinitionPropertyIDDomainPropertyId; } }




			/// <summary>
			/// Single instance of this property.
			/// </summary>
			public static readonly DataTransformationDefinitionPropertyIDPropertyHandler Instance = new DataTransformationDefinitionPropertyIDPropertyHandler();

			/// <summary>
			/// GetValue.
			/// </summary>
			/// <param name="element">Element to get value for</param>
			public sealed override System.String GetValue(DataTransformationDefinitionPropertyValuationKey element)
			{
				// Rejects a null element before reading.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Returns the stored identifier text, the same value the public getter reads.
				return element.dataTransformationDefinitionPropertyIDPropertyStorage;
			}

			/// <summary>
			/// SetValue.
			/// </summary>
			/// <param name="element">Element to set value on</param>
			/// <param name="newValue">New value</param>
			public sealed override void SetValue(DataTransformationDefinitionPropertyValuationKey element, System.String newValue)
			{
				// Null element throws; a null newValue is allowed through to the compare.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// no filters defined for this property
				System.String oldValue = GetValue(element);
				// Equality on the string values: reassigning the current identifier is a no-op,
				// and a differing one proceeds to the write.
				if (newValue != oldValue)
				{
					// Raised with the previous identifier still stored.
					ValueChanging(element, oldValue, newValue);
					// The only place the identifier field is written, between the two
					// notifications.
					element.dataTransformationDefinitionPropertyIDPropertyStorage = newValue;
					// Raised once the field holds the new identifier.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}



		#endregion
		#region DataTransformationDefinitionPropertyID

		/// <summary>
		/// DomainProperty DataTransformationDefinitionPropertyIDDomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid DataTransformationDefinitionPropertyIDDomainPropertyId = new global::System.Guid(0xa7898f33, 0x556d, 0x4bbd, 0x87, 0x43, 0x84, 0xee, 0x91, 0xd3, 0x88, 0x30);

		/// <summary>
		/// Gets or sets the value for DataTransformationDefinitionPropertyID.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a7898f33-556d-4bbd-8743-84ee91d38830")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey/DataTransformationDefinitionPropertyID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey/DataTransformationDefinitionPropertyID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DataTransformationDefinitionPropertyID
		{
			// The getter returns the field as stored, with no handler involved.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dataTransformationDefinitionPropertyIDPropertyStorage;
			}
			// The setter hands the assignment to the shared handler.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignments go through the handler so equal values are skipped and real changes
				// are announced.
				DataTransformationDefinitionPropertyValuationKey.DataTransformationDefinitionPropertyIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		#endregion

		#region Constructor, domain roles
		#region DataTransformationDefinitionKey

		/// <summary>
		/// Gets or sets the linked DataTransformationDefinitionKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTransformationDefinitionKey
		{
			// Both accessors use the role id taken from the
			// E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey
			// type; they must stay in step.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The linked element on that role, cast to MetaObjectKey, or null when unlinked or
				// of another type. The validation method above reports that null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the link through the same role id, so the getter and the validation method
				// see the new MetaObjectKey.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, global::SAP.Copernicus.Model.E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
