using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Globalization;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::System.Security;
using global::System.Security.Principal;
using global::System.Security.Permissions;
using global::System.Text;
using global::System.Threading;
using global::Microsoft.VisualStudio.Modeling;
using global::Microsoft.VisualStudio.Modeling.Design;
using global::Microsoft.VisualStudio.Modeling.Diagrams;
using global::Microsoft.VisualStudio.Modeling.Validation;
using global::System.Xml;

namespace SAP.Copernicus.Model
{
	// ***** 5D086F01-F210-41b7-A95F-DDA631C290FC DSL Classes Start *****

	/// <summary>
	/// ImplementsDomainClass BusinessObjectSAMSchemaModelingElementKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("8d335c82-3b27-4cb0-9b2d-befc094bd988")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[ValidationState(ValidationState.Enabled)]
	public class BusinessObjectSAMSchemaModelingElementKey : MetaDataType
	{
		#region Multiplicity validation

		/// <summary>
		/// Reports an error when the required link to BusinessObjectSAMSchemaKey is missing.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectSAMSchemaModelingElementKeyMultiplicity(ValidationContext context)
		{
			// The link is required with a minimum of one; an element created without its owner
			// link is reported as an error on open, save and menu validation rather than being
			// rejected at creation.
			if (this.BusinessObjectSAMSchemaKey == null)
			{
				// The message template takes the element's class name, an empty role slot and the
				// missing role name, in that order; changing the argument order changes the text
				// shown to the user.
				string message = string.Format(CultureInfo.CurrentCulture,
					global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"),
					"BusinessObjectSAMSchemaModelingElementKey", "", "BusinessObjectSAMSchemaKey");
				// DSL0001 is the error code shared by all three missing-link checks, so a report
				// cannot tell which class raised it from the code alone.
				context.LogViolation(ViolationType.Error, message, "DSL0001", this);
			}
		}
		#endregion

		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObjectSAMSchemaModelingElementKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x8d335c82, 0x3b27, 0x4cb0, 0x9b, 0x2d, 0xbe, 0xfc, 0x09, 0x4b, 0xd9, 0x88);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to be set once instance is created. Initial values for properties with an initial value set in DslDefinition are set before these assignments are made. Can be null.</param>
		public BusinessObjectSAMSchemaModelingElementKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to be set once instance is created. Initial values for properties with an initial value set in DslDefinition are set before these assignments are made. Can be null.</param>
		public BusinessObjectSAMSchemaModelingElementKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		/// <summary>
		/// Storage for ProxyName.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// ProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x6b852d64, 0x2dba, 0x4ae1, 0xbf, 0x33, 0xd7, 0xcc, 0x34, 0xfc, 0x1a, 0xf5);

		/// <summary>
		/// Gets or sets the value for domain property ProxyName.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6b852d64-2dba-4ae1-bf33-d7cc34fc1af5")]
		public string ProxyName
		{
			[DebuggerStepThrough]
			get
			{
				// The getter reads the field directly; only writes need the handler.
				return this.proxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter routes through the handler rather than writing the field, so that
				// every change goes through the store's change tracking and undo.
				BusinessObjectSAMSchemaModelingElementKey.ProxyNamePropertyHandler.Instance.SetValue(this,value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for ProxyName.
		/// It is recommended that you change access modifier for handler class to 'internal' or 'private'
		///  in order to avoid polluting your public API.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaModelingElementKey,string>
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			private ProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Sole instance of this property handler class.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
	
			/// <summary>
			/// Retrieves domain property id of attached domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId 
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObjectSAMSchemaModelingElementKey.ProxyNameDomainPropertyId;
				}
			}
	
			/// <summary>
			///Retrieves current value of ProxyName.
			/// <param name="element">BusinessObjectSAMSchemaModelingElementKey instance whose property value is to be retrieved.</param>
			/// </summary>
			public sealed override string GetValue(BusinessObjectSAMSchemaModelingElementKey element)
			{
				// A null element throws instead of returning a default, so callers must pass a
				// live instance.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.proxyNamePropertyStorage;
			}
	
			/// <summary>
			/// Sets specified value as current value of ProxyName.
			/// <param name="element">BusinessObjectSAMSchemaModelingElementKey instance whose property value is to be set.</param>
			/// <param name="newValue">Specified value.</param>
			/// </summary>
			public sealed override void SetValue(BusinessObjectSAMSchemaModelingElementKey element, string newValue)
			{
				// The null check comes before GetValue so that the reported parameter name is
				// "element" from this method.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read first so that an assignment equal to the current value
				// raises no change events and records no undoable change in the store.
				string oldValue = this.GetValue(element);
				// String comparison here is by value, so setting an equal but separate string
				// instance is a no-op; null and empty string count as different values.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written so that listeners and the
					// store's undo record see the old value; writing the field first would record
					// a change from the new value to itself.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between ValueChanging and ValueChanged; writing it
					// anywhere else bypasses undo, redo and change notification.
					element.proxyNamePropertyStorage = newValue;
					// ValueChanged runs after the write so that rules and listeners read the new
					// value through the getter.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for Code.
		/// </summary>
		private string codePropertyStorage = string.Empty;

		/// <summary>
		/// Code domain property id.
		/// </summary>
		public static readonly global::System.Guid CodeDomainPropertyId = new global::System.Guid(0xfec4ff41, 0xa6da, 0x45b3, 0x8a, 0x79, 0xa5, 0xfc, 0x4a, 0x69, 0x5a, 0xe9);

		/// <summary>
		/// Gets or sets the value for domain property Code.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fec4ff41-a6da-45b3-8a79-a5fc4a695ae9")]
		public string Code
		{
			[DebuggerStepThrough]
			get
			{
				return this.codePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// As with ProxyName, the write goes through the handler so that the change is
				// tracked and can be undone.
				BusinessObjectSAMSchemaModelingElementKey.CodePropertyHandler.Instance.SetValue(this,value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for Code.
		/// It is recommended that you change access modifier for handler class to 'internal' or 'private'
		///  in order to avoid polluting your public API.
		/// </summary>
		internal sealed class CodePropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaModelingElementKey,string>
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			private CodePropertyHandler()
			{
			}

			/// <summary>
			/// Sole instance of this property handler class.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();
	
			/// <summary>
			/// Retrieves domain property id of attached domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId 
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObjectSAMSchemaModelingElementKey.CodeDomainPropertyId;
				}
			}
	
			/// <summary>
			///Retrieves current value of Code.
			/// <param name="element">BusinessObjectSAMSchemaModelingElementKey instance whose property value is to be retrieved.</param>
			/// </summary>
			public sealed override string GetValue(BusinessObjectSAMSchemaModelingElementKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.codePropertyStorage;
			}
	
			/// <summary>
			/// Sets specified value as current value of Code.
			/// <param name="element">BusinessObjectSAMSchemaModelingElementKey instance whose property value is to be set.</param>
			/// <param name="newValue">Specified value.</param>
			/// </summary>
			public sealed override void SetValue(BusinessObjectSAMSchemaModelingElementKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Unchanged values are skipped, so repeating an assignment fires no events.
				if (newValue != oldValue)
				{
					// Same order as the other handlers: notify, write, then notify that the change
					// is done.
					this.ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Storage for TypeCode.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum typeCodePropertyStorage;

		/// <summary>
		/// TypeCode domain property id.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x83366bfe, 0xa424, 0x4f53, 0x9a, 0x43, 0xc8, 0xbc, 0xbe, 0x74, 0x14, 0x48);

		/// <summary>
		/// Gets or sets the value for domain property TypeCode.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("83366bfe-a424-4f53-9a43-c8bcbe741448")]
		public global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum TypeCode
		{
			[DebuggerStepThrough]
			get
			{
				return this.typeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// TypeCode has no explicit initial value, so a new element starts with the enum's
				// zero value until assigned.
				BusinessObjectSAMSchemaModelingElementKey.TypeCodePropertyHandler.Instance.SetValue(this,value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for TypeCode.
		/// It is recommended that you change access modifier for handler class to 'internal' or 'private'
		///  in order to avoid polluting your public API.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMSchemaModelingElementKey,global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum>
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			private TypeCodePropertyHandler()
			{
			}

			/// <summary>
			/// Sole instance of this property handler class.
			/// </summary>
			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();
	
			/// <summary>
			/// Retrieves domain property id of attached domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId 
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObjectSAMSchemaModelingElementKey.TypeCodeDomainPropertyId;
				}
			}
	
			/// <summary>
			///Retrieves current value of TypeCode.
			/// <param name="element">BusinessObjectSAMSchemaModelingElementKey instance whose property value is to be retrieved.</param>
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum GetValue(BusinessObjectSAMSchemaModelingElementKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.typeCodePropertyStorage;
			}
	
			/// <summary>
			/// Sets specified value as current value of TypeCode.
			/// <param name="element">BusinessObjectSAMSchemaModelingElementKey instance whose property value is to be set.</param>
			/// <param name="newValue">Specified value.</param>
			/// </summary>
			public sealed override void SetValue(BusinessObjectSAMSchemaModelingElementKey element, global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementTypeCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by their underlying number, so two names sharing a
				// value count as equal and fire no change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The enum value is stored as given; nothing here checks that it is a defined
					// member of the enum.
					element.typeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region Domain Roles
		#region BusinessObjectSAMSchemaKeyDomainRole
		/// <summary>
		/// Returns the linked element for role BusinessObjectSAMSchemaKeyDomainRole.
		/// Corresponding source role is BusinessObjectSAMSchemaKey.BusinessObjectSAMSchemaModelingElementKeyDomainRole .
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey BusinessObjectSAMSchemaKey
		{
			[DebuggerStepThrough]
			get		
			{
				// Returns null when no link exists, and also when the linked element is not a
				// BusinessObjectSAMSchemaKey, because of the "as" cast; the validation above
				// treats both cases as a missing link.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaKey;
			}
			[DebuggerStepThrough]
			set 		
			{
				// Setting a value replaces any existing link for this role; setting null removes
				// the link, which then fails validation.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion
		#endregion
	}
	// ***** 5D086F01-F210-41b7-A95F-DDA631C290FC DSL Classes End *****
	// ***** 5D086F01-F210-41b7-A95F-DDA631C290FC DSL Classes Start *****

	/// <summary>
	/// ImplementsDomainClass SystemMessageTypeGroupSystemMessageTypeKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("9dc53828-f8cb-4752-a627-fdaa94af49ab")]
	[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[ValidationState(ValidationState.Enabled)]
	public class SystemMessageTypeGroupSystemMessageTypeKey : MetaDataType
	{
		#region Multiplicity validation

		/// <summary>
		/// Reports an error when the required link to SystemMessageTypeGroupKey is missing.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateSystemMessageTypeGroupSystemMessageTypeKeyMultiplicity(ValidationContext context)
		{
			// This element must be linked to its owner; the check runs on open, save and explicit
			// menu validation.
			if (this.SystemMessageTypeGroupKey == null)
			{
				// The empty second argument fills the template's middle slot, the same as in the
				// other missing-link checks.
				string message = string.Format(CultureInfo.CurrentCulture,
					global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"),
					"SystemMessageTypeGroupSystemMessageTypeKey", "", "SystemMessageTypeGroupKey");
				// Logged as an error against this element so that the user can navigate to it from
				// the error list.
				context.LogViolation(ViolationType.Error, message, "DSL0001", this);
			}
		}
		#endregion

		#region Constructor, domain class Id

		/// <summary>
		/// SystemMessageTypeGroupSystemMessageTypeKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x9dc53828, 0xf8cb, 0x4752, 0xa6, 0x27, 0xfd, 0xaa, 0x94, 0xaf, 0x49, 0xab);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to be set once instance is created. Initial values for properties with an initial value set in DslDefinition are set before these assignments are made. Can be null.</param>
		public SystemMessageTypeGroupSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to be set once instance is created. Initial values for properties with an initial value set in DslDefinition are set before these assignments are made. Can be null.</param>
		public SystemMessageTypeGroupSystemMessageTypeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		/// <summary>
		/// Storage for ProxyName.
		/// </summary>
		private string proxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// ProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid(0x2f1ce8e1, 0xbb4b, 0x4fb3, 0xad, 0xd4, 0xf1, 0xa0, 0x0d, 0xf6, 0x27, 0x82);

		/// <summary>
		/// Gets or sets the value for domain property ProxyName.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroupSystemMessageTypeKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2f1ce8e1-bb4b-4fb3-add4-f1a00df62782")]
		public string ProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.proxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				SystemMessageTypeGroupSystemMessageTypeKey.ProxyNamePropertyHandler.Instance.SetValue(this,value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for ProxyName.
		/// It is recommended that you change access modifier for handler class to 'internal' or 'private'
		///  in order to avoid polluting your public API.
		/// </summary>
		internal sealed class ProxyNamePropertyHandler : DomainPropertyValueHandler<SystemMessageTypeGroupSystemMessageTypeKey,string>
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			private ProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Sole instance of this property handler class.
			/// </summary>
			public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
	
			/// <summary>
			/// Retrieves domain property id of attached domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId 
			{
				[DebuggerStepThrough]
				get
				{
					return SystemMessageTypeGroupSystemMessageTypeKey.ProxyNameDomainPropertyId;
				}
			}
	
			/// <summary>
			///Retrieves current value of ProxyName.
			/// <param name="element">SystemMessageTypeGroupSystemMessageTypeKey instance whose property value is to be retrieved.</param>
			/// </summary>
			public sealed override string GetValue(SystemMessageTypeGroupSystemMessageTypeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.proxyNamePropertyStorage;
			}
	
			/// <summary>
			/// Sets specified value as current value of ProxyName.
			/// <param name="element">SystemMessageTypeGroupSystemMessageTypeKey instance whose property value is to be set.</param>
			/// <param name="newValue">Specified value.</param>
			/// </summary>
			public sealed override void SetValue(SystemMessageTypeGroupSystemMessageTypeKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal strings cause no change events, so no undo step is recorded.
				if (newValue != oldValue)
				{
					// Listeners are told of the change before the field changes and while the old
					// value is still readable.
					this.ValueChanging(element, oldValue, newValue);
					element.proxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region Domain Roles
		#region SystemMessageTypeGroupKeyDomainRole
		/// <summary>
		/// Returns the linked element for role SystemMessageTypeGroupKeyDomainRole.
		/// Corresponding source role is MetaObjectKey.SystemMessageTypeGroupSystemMessageTypeKeyDomainRole .
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SystemMessageTypeGroupKey
		{
			[DebuggerStepThrough]
			get		
			{
				// The linked element is typed as MetaObjectKey; a link to any other element type
				// reads as null here.
				return DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set 		
			{
				// Assigning null deletes the owner link, and the element then fails the
				// required-link check.
				DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion
		#endregion
	}
	// ***** 5D086F01-F210-41b7-A95F-DDA631C290FC DSL Classes End *****
	// ***** 5D086F01-F210-41b7-A95F-DDA631C290FC DSL Classes Start *****

	/// <summary>
	/// ImplementsDomainClass BusinessObjectNodeElementValueHelpParameterValuationKey
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("3407fe75-7002-4841-a811-2268ab2c2049")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[ValidationState(ValidationState.Enabled)]
	public class BusinessObjectNodeElementValueHelpParameterValuationKey : MetaDataType
	{
		#region Multiplicity validation

		/// <summary>
		/// Reports an error when the required link to BusinessObjectNodeElementKey is missing.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectNodeElementValueHelpParameterValuationKeyMultiplicity(ValidationContext context)
		{
			// The owning node element link is required; without it, validation reports an error
			// but the element still exists.
			if (this.BusinessObjectNodeElementKey == null)
			{
				// The template arguments are the class name, an empty slot and the role name.
				string message = string.Format(CultureInfo.CurrentCulture,
					global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"),
					"BusinessObjectNodeElementValueHelpParameterValuationKey", "", "BusinessObjectNodeElementKey");
				// The same DSL0001 code as the other missing-link checks.
				context.LogViolation(ViolationType.Error, message, "DSL0001", this);
			}
		}
		#endregion

		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObjectNodeElementValueHelpParameterValuationKey domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x3407fe75, 0x7002, 0x4841, 0xa8, 0x11, 0x22, 0x68, 0xab, 0x2c, 0x20, 0x49);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to be set once instance is created. Initial values for properties with an initial value set in DslDefinition are set before these assignments are made. Can be null.</param>
		public BusinessObjectNodeElementValueHelpParameterValuationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where instance is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to be set once instance is created. Initial values for properties with an initial value set in DslDefinition are set before these assignments are made. Can be null.</param>
		public BusinessObjectNodeElementValueHelpParameterValuationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		/// <summary>
		/// Storage for TargetDataTypeElementPathProxyName.
		/// </summary>
		private string targetDataTypeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// TargetDataTypeElementPathProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid TargetDataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0xf769e875, 0x0d18, 0x4c51, 0x95, 0xcd, 0x8f, 0x31, 0xf4, 0x47, 0xa8, 0xf3);

		/// <summary>
		/// Gets or sets the value for domain property TargetDataTypeElementPathProxyName.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeElementValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f769e875-0d18-4c51-95cd-8f31f447a8f3")]
		public string TargetDataTypeElementPathProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.targetDataTypeElementPathProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The path proxy name is written only through its handler so that the change can
				// be undone.
				BusinessObjectNodeElementValueHelpParameterValuationKey.TargetDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this,value);
			}
		}

		/// <summary>
		/// DomainProperty value handler for TargetDataTypeElementPathProxyName.
		/// It is recommended that you change access modifier for handler class to 'internal' or 'private'
		///  in order to avoid polluting your public API.
		/// </summary>
		internal sealed class TargetDataTypeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectNodeElementValueHelpParameterValuationKey,string>
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			private TargetDataTypeElementPathProxyNamePropertyHandler()
			{
			}

			/// <summary>
			/// Sole instance of this property handler class.
			/// </summary>
			public static readonly TargetDataTypeElementPathProxyNamePropertyHandler Instance = new TargetDataTypeElementPathProxyNamePropertyHandler();
	
			/// <summary>
			/// Retrieves domain property id of attached domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId 
			{
				[DebuggerStepThrough]
				get
				{
					return BusinessObjectNodeElementValueHelpParameterValuationKey.TargetDataTypeElementPathProxyNameDomainPropertyId;
				}
			}
	
			/// <summary>
			///Retrieves current value of TargetDataTypeElementPathProxyName.
			/// <param name="element">BusinessObjectNodeElementValueHelpParameterValuationKey instance whose property value is to be retrieved.</param>
			/// </summary>
			public sealed override string GetValue(BusinessObjectNodeElementValueHelpParameterValuationKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.targetDataTypeElementPathProxyNamePropertyStorage;
			}
	
			/// <summary>
			/// Sets specified value as current value of TargetDataTypeElementPathProxyName.
			/// <param name="element">BusinessObjectNodeElementValueHelpParameterValuationKey instance whose property value is to be set.</param>
			/// <param name="newValue">Specified value.</param>
			/// </summary>
			public sealed override void SetValue(BusinessObjectNodeElementValueHelpParameterValuationKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Unchanged values are skipped, so repeating an assignment fires no events.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field is written between the two notifications, keeping the store's
					// record of the change consistent.
					element.targetDataTypeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region Domain Roles
		#region BusinessObjectNodeElementKeyDomainRole
		/// <summary>
		/// Returns the linked element for role BusinessObjectNodeElementKeyDomainRole.
		/// Corresponding source role is BusinessObjectNodeElementKey.BusinessObjectNodeElementValueHelpParameterValuationKeyDomainRole .
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeElementKey BusinessObjectNodeElementKey
		{
			[DebuggerStepThrough]
			get		
			{
				// Null when the element is unlinked or when the linked element is not a
				// BusinessObjectNodeElementKey.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeElementKey;
			}
			[DebuggerStepThrough]
			set 		
			{
				// Replaces or removes the single owner link for this role.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion
		#endregion
	}
	// ***** 5D086F01-F210-41b7-A95F-DDA631C290FC DSL Classes End *****
}
