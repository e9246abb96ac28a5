/*
 * Defines a modeling-store element linking an InboundServiceInterface_Operation (through ToParent)
 * to a BusinessObject, with five scalar properties and four role links. Each scalar property keeps
 * its value in a private field that the getter reads directly. Its setter goes through a singleton
 * handler for that property, which compares old and new values and wraps the field write in
 * ValueChanging and ValueChanged calls. Role properties hold no fields; they read or replace the
 * element at the other end of a relationship through DomainRoleInfo, keyed by that relationship's
 * role id. A validation method, run on open, save and menu-triggered validation, logs an error
 * when the BusinessObject link is absent, and ToRoot reaches the enclosing InboundServiceInterface
 * through MetamodelExtensions.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model.InboundServiceInterface
{
	/// <summary>
	/// The id in DomainObjectIdAttribute is the same value as the DomainClassId field below, so the
	/// two must change together. The constructor that takes a store uses the field to find the
	/// default partition for this class. ValidationState(Enabled) allows the framework to call the
	/// ValidationMethod in the Validation region.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fe9731f1-cb30-453c-8ad4-cc54c4875aed"), DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx"), ValidationState(ValidationState.Enabled)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface")]
	[CLSCompliant(true)]
	public class InboundServiceInterface_OperationAccessControlledBusinessObject : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// InboundServiceInterface_OperationAccessControlledBusinessObject domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfe9731f1U, 0xcb30, 0x453c, 0x8a, 0xd4, 0xcc, 0x54, 0xc4, 0x87, 0x5a, 0xed);
		
		/// <summary>
		/// Intialisation.
		/// </summary>
		public InboundServiceInterface_OperationAccessControlledBusinessObject (global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		///  Intialisation.
		/// </summary>
		public InboundServiceInterface_OperationAccessControlledBusinessObject (global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		#endregion
		
		#region Validation

		/// <summary>
		///  Multiplicity Validation.
		/// </summary>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateInboundServiceInterface_OperationAccessControlledBusinessObjectMultiplicity(ValidationContext context)
		{
			// Only the BusinessObject role is checked here; UUIDKey, BusinessObjectKey and
			// ToParent may be left unlinked without any violation. The default of a reference type
			// is null, so this branch runs when the getter finds no linked element, or finds one
			// that is not a BusinessObject, which its as-cast turns into null.
			if (this.BusinessObject == default(global::SAP.Copernicus.Model.BusinessObject.BusinessObject))
			{
				// The resource text MinimumMultiplicityMissingLink is formatted with the current
				// culture, using the class name, an empty string and the role name as arguments.
				// The violation is logged as an Error with code DSL0001 and this element as its
				// subject, so it is reported against this element.
				context.LogViolation(ViolationType.Error, string.Format(CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "InboundServiceInterface_OperationAccessControlledBusinessObject", "", "BusinessObject"), "DSL0001", this);
			}
		}
		#endregion
		
		#region Domain Properties
		
		/// <summary>
		/// Domain Property NodeID Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xbde72e35U, 0x4c4c, 0x453d, 0xb7, 0x6d, 0x90, 0xb0, 0x67, 0x90, 0x63, 0x6d);
		
		/// <summary>
		/// Backing field for NodeID. It starts as an empty string, so a new element reads "" rather
		/// than null until something assigns it; after creation only NodeIDPropertyHandler.SetValue
		/// writes it.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// NodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bde72e35-4c4c-453d-b76d-90b06790636d")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over these accessors instead of into
			// them; the same attribute sits on every accessor in this file.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly instead of calling NodeIDPropertyHandler.GetValue, so
				// reading never involves the handler or its null check.
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes are routed through the shared handler so that ValueChanging and
				// ValueChanged run around the store; assigning nodeIDPropertyStorage directly
				// would skip both calls.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Value handler for NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject, string>
		{
			/// <summary>
			/// The constructor is private, so the static Instance field is the only handler object,
			/// shared by every element of this class.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Singleton instance accessor.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.NodeIDPropertyHandler();
			
			/// <summary>
			/// Domain Property NodeID Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties the handler to NodeIDDomainPropertyId, the same id carried by the
					// DomainObjectIdAttribute on the NodeID property.
					return global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets gets the NodeID domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
			{
				// A null element is rejected with ArgumentNullException before the field is
				// touched, rather than failing later with a NullReferenceException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Returns the same field the NodeID getter reads, so both paths always agree.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets sets the NodeID domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// The old value is read through GetValue, which repeats the null check just done;
				// the element is already known to be non-null here.
				string oldValue = GetValue(element);
				// String != compares by content, so assigning an equal string is a no-op with no
				// notifications. Null and empty are different, though: assigning null while the
				// field holds "" counts as a change and stores null, after which the getter
				// returns null.
				if (newValue != oldValue)
				{
					// Order matters: ValueChanging is called while the element still holds
					// oldValue, then the field is written, and ValueChanged is called only after
					// newValue is in place.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					// Both oldValue and newValue are passed on, so whatever observes the change
					// gets both sides of it.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Domain Property ParentNodeID Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xac094edcU, 0x9b26, 0x4f5a, 0x8b, 0xa4, 0x4b, 0x27, 0xe3, 0x1c, 0xac, 0xe7);
		
		/// <summary>
		/// Backing field for ParentNodeID, initially an empty string and written only by
		/// ParentNodeIDPropertyHandler; it follows the same read and write pattern as NodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentNodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ac094edc-9b26-4f5a-8ba4-4b27e31cace7")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// As with NodeID, the change goes through the singleton handler so that the change
				// calls run; the getter above bypasses the handler.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Value handler for ParentNodeID domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject, string>
		{
			/// <summary>
			/// A private constructor keeps Instance as the single ParentNodeIDPropertyHandler.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Singleton instance accessor.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.ParentNodeIDPropertyHandler();
			
			/// <summary>
			/// Domain Property ParentNodeID Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets gets the ParentNodeID domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
			{
				// Null elements are rejected up front, as in every handler in this file.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets sets the ParentNodeID domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// Same rule as NodeID: an equal string changes nothing, while null and "" count as
				// different values.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The field is written between ValueChanging and ValueChanged, so the first
					// call sees the old ParentNodeID and the second sees the new one.
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Domain Property UnrestrictedAccessIndicator Id.
		/// </summary>
		public static readonly global::System.Guid UnrestrictedAccessIndicatorDomainPropertyId = new global::System.Guid(0xa0bf9c40U, 0x9a57, 0x4632, 0x9a, 0x4d, 0x29, 0x54, 0xd0, 0xa0, 0x3e, 0xac);
		
		/// <summary>
		/// There is no initializer, so the flag starts as false, the default for bool, unlike the
		/// string fields, which start as "".
		/// </summary>
		private bool unrestrictedAccessIndicatorPropertyStorage;
		
		/// <summary>
		/// UnrestrictedAccessIndicator domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a0bf9c40-9a57-4632-9a4d-2954d0a03eac")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/UnrestrictedAccessIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/UnrestrictedAccessIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool UnrestrictedAccessIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return unrestrictedAccessIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler like the string properties, so toggling the flag
				// calls ValueChanging and ValueChanged.
				UnrestrictedAccessIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Value handler for UnrestrictedAccessIndicator domain property.
		/// </summary>
		internal sealed class UnrestrictedAccessIndicatorPropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject, bool>
		{
			/// <summary>
			/// A private constructor leaves Instance as the only handler for this property.
			/// </summary>
			private UnrestrictedAccessIndicatorPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Singleton instance accessor.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.UnrestrictedAccessIndicatorPropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.UnrestrictedAccessIndicatorPropertyHandler();
			
			/// <summary>
			/// Domain Property UnrestrictedAccessIndicator Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.UnrestrictedAccessIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets gets the UnrestrictedAccessIndicator domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.unrestrictedAccessIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets sets the UnrestrictedAccessIndicator domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				bool oldValue = GetValue(element);
				// For a bool, a change means true to false or false to true; assigning the current
				// value again calls nothing and writes nothing.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between the two change calls, in the same order as the string
					// properties.
					element.unrestrictedAccessIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Domain Property RootNodeID Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xe610c56aU, 0x273a, 0x4de8, 0xac, 0x4f, 0x2a, 0x2a, 0xe7, 0xac, 0xd0, 0x4f);
		
		/// <summary>
		/// Backing field for RootNodeID, initially empty, so an unset root id reads as "".
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// RootNodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e610c56a-273a-4de8-ac4f-2a2ae7acd04f")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through RootNodeIDPropertyHandler so that the change calls run; the getter
				// reads the field directly.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Value handler for RootNodeID domain property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject, string>
		{
			/// <summary>
			/// A private constructor; the static Instance is shared by all elements.
			/// </summary>
			private RootNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Singleton instance accessor.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.RootNodeIDPropertyHandler();
			
			/// <summary>
			/// Domain Property RootNodeID Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets gets the RootNodeID domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
			{
				// Null elements fail here with ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets sets the RootNodeID domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// Equal strings leave the field untouched and call nothing; assigning null over ""
				// is still treated as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Written only after ValueChanging has seen the old RootNodeID.
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Domain Property MetaObjectProxyName Id.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x37f4030f, 0x2af1, 0x4b2e, 0xbb, 0x43, 0x91, 0x6d, 0x7e, 0xcc, 0xc8, 0x3b);

		/// <summary>
		/// Backing field for MetaObjectProxyName, initially an empty string and written only
		/// through MetaObjectProxyNamePropertyHandler.
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// MetaObjectProxyName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("37f4030f-2af1-4b2e-bb43-916d7eccc83b")]
		[DisplayNameResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/MetaObjectProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResourceAttribute("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject/MetaObjectProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MetaObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter delegates to the handler like the other scalar properties, so a
				// change is wrapped in ValueChanging and ValueChanged.
				MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Value handler for MetaObjectProxyName domain property.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject, string>
		{
			/// <summary>
			/// A private constructor keeps the handler a single shared instance.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Singleton instance accessor.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.MetaObjectProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.MetaObjectProxyNamePropertyHandler();

			/// <summary>
			/// Domain Property MetaObjectProxyName Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject.MetaObjectProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets gets the MetaObjectProxyName domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element)
			{
				// Null elements are rejected before the field is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.metaObjectProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets sets the MetaObjectProxyName domain property value for given InboundServiceInterface_OperationAccessControlledBusinessObject.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				string oldValue = GetValue(element);
				// Value comparison again: repeating the current name is a no-op, and null is
				// distinct from "".
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// As in the other handlers, the field is written between the two change calls
					// so each sees the right value.
					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		#endregion
		
		#region Domain Roles
		
		/// <summary>
		/// Domain Role UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element linked to this one through the E__…__UUIDKey relationship,
				// with this element in the source role. The as-cast yields null when the linked
				// element is not a MetaObjectUUIDKey.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes through DomainRoleInfo.SetLinkedElement with the same source
				// role id, so the store's link, not a field, holds the value.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Domain Role BusinessObjectKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the linked element in the source role of the E__…__BusinessObjectKey
				// relationship; the as-cast turns a non-MetaObjectKey result into null.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the BusinessObjectKey link through the store, keyed by the same role id
				// the getter uses.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary> 
		/// Domain Role ToParent. 
		/// </summary>
		public virtual global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the other roles, this uses the role this element plays in the
				// C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject
				// relationship, and returns the element at the opposite end, cast to
				// InboundServiceInterface_Operation.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId) as global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting ToParent updates that same relationship, keyed by this element's role
				// id.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject.OperationAccessControlledBusinessObjectDomainRoleId, value);
			}
		}
		
		/// <summary> 
		/// Domain Role BusinessObject.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject BusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is the link that the multiplicity validation checks. Null here, whether
				// nothing is linked or the as-cast rejects a non-BusinessObject element, is what
				// produces the DSL0001 error.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigns the BusinessObject through the A__…__BusinessObject relationship, using
				// the same source role id as the getter.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject.SourceRoleDomainRoleId, value);
			}
		}
		
		#endregion

		#region Navigation helper properties
		/// <summary>
		/// Helper to get the root element. <see cref="MetamodelExtensions.ToRoot{T}(global::Microsoft.VisualStudio.Modeling.ModelElement)" />
		/// </summary>
		public global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToRoot { get { return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>(this); } }
		
		#endregion
	}
}
