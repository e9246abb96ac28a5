/*
 * Defines the store element for one association inside a business object node, built on the Visual
 * Studio modeling store. Each scalar setting is a domain property: its getter reads a private
 * field, and its setter calls a single shared value handler, which compares the old and new values
 * and raises the store's changing and changed notifications around the field write. Links to keys,
 * nodes, indicators, texts and child collections are read and written by role id through
 * DomainRoleInfo and GetRoleCollection. A validation in a custom category checks deployment unit
 * rules between this association's root and its target node's root. Two cached lookups resolve
 * foreign key node elements from path proxy names.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_Association

	/// <summary>
	/// DomainClass BusinessObject_Association.
	/// Represents association within a given business object
	/// </summary>
	[global::System.CLSCompliant(true)]
	[DomainObjectId("7174d3ab-f0e6-40cf-824c-3186538f6351")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Validation.ValidationState(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_Association : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region DomainClass Id
		/// <summary>
		/// BusinessObject_Association domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7174d3ab, 0xf0e6, 0x40cf, 0x82, 0x4c, 0x31, 0x86, 0x53, 0x8f, 0x63, 0x51);
		#endregion

		#region Constructor
		/// <summary>
		/// BusinessObject_Association Constructor.
		/// </summary>
		public BusinessObject_Association(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				this((store == null ? default(global::Microsoft.VisualStudio.Modeling.Partition) : store.DefaultPartitionForClass(BusinessObject_Association.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// BusinessObject_Association Constructor.
		/// </summary>
		/// <remarks>
		/// This constructor is used by the partitioning engine.
		/// </remarks>
		public BusinessObject_Association(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			:
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		/// <summary>
		/// Store identity of MissingTargetAllowedIndicator. It spells the same Guid as the
		/// DomainObjectId attribute text below, and the handler's DomainPropertyId returns this
		/// field, so the property's metadata and its handler name one property. Changing only one
		/// of the two would leave them reporting different ids.
		/// </summary>
		public static readonly global::System.Guid MissingTargetAllowedIndicatorDomainPropertyId = new global::System.Guid(0x11f1d3fe, 0x6d3a, 0x4583, 0x88, 0x92, 0xce, 0x65, 0x93, 0x63, 0xef, 0xaa);
		/// <summary>
		/// DomainProperty MissingTargetAllowedIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("11f1d3fe-6d3a-4583-8892-ce659363efaa")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/MissingTargetAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/MissingTargetAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool MissingTargetAllowedIndicator
		{
			// DebuggerStepThrough makes the debugger step over this accessor, so stepping into a
			// read of the property lands back in the caller instead of inside this one-line
			// getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field directly. There is no handler call, no store
				// notification and no null check, so a read works on any constructed instance and
				// costs only a field access.
				return this.missingTargetAllowedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes go through the handler so that the store sees every change; writing
				// the storage field directly would skip the notifications.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.MissingTargetAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field for MissingTargetAllowedIndicator, starting at false. Besides its
		/// accessors nothing in this class reads it; in particular, the foreign key lookups further
		/// down throw or return null without consulting it when a target node is missing.
		/// </summary>
		private bool missingTargetAllowedIndicatorPropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.MissingTargetAllowedIndicator domain property.
		/// </summary>
		internal sealed class MissingTargetAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, bool>
		{
			/// <summary>
			/// With the constructor private, no code outside the nested class can create a handler,
			/// so the Instance field below is the single handler that the setter and the store
			/// share.
			/// </summary>
			private MissingTargetAllowedIndicatorPropertyHandler() { }

			/// <summary>
			/// One stateless instance serves every element. The private constructor keeps it the
			/// only one.
			/// </summary>
			public static readonly MissingTargetAllowedIndicatorPropertyHandler Instance = new MissingTargetAllowedIndicatorPropertyHandler();

			/// <summary>
			/// Tells the base handler which domain property it serves. The value is the outer
			/// class's static id field, so the handler and the property's DomainObjectId attribute
			/// refer to the same Guid.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return MissingTargetAllowedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// The store can read the value through this override as well as through the property
			/// getter. Both return the same private field, so the two paths never disagree.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				// The handler is a shared singleton, so the element must always be passed in; null
				// throws ArgumentNullException.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Returns the field of the element passed in, not of any instance kept by the
				// handler. The handler holds no per-element data, which is what lets one instance
				// serve every association.
				return element.missingTargetAllowedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Worked case: an element holding false is set to true. GetValue returns false, the
			/// values differ, ValueChanging(false, true) runs, the field becomes true, then
			/// ValueChanged(false, true) runs. Setting true a second time stops at the comparison
			/// and raises nothing.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, bool newValue)
			{
				// The null check comes first, so a null element fails with the parameter name
				// element before any comparison or notification has started.
				if (element == null) throw new global::System.ArgumentNullException("element");

				// The new value is compared with the stored one first, so setting an equal value
				// raises no change events and records no change.
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written and ValueChanged runs after
					// it. The store relies on this order to record the old and new values;
					// swapping it would report the wrong before and after state.
					ValueChanging(element, oldValue, newValue);
					// The nested handler may assign the outer class's private field because a
					// nested type in C# can reach the private members of its enclosing type. Code
					// outside the class can only go through the property setter.
					element.missingTargetAllowedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of ImplementationABAPClassName. It matches the DomainObjectId attribute
		/// text on the property below, and ImplementationABAPClassNamePropertyHandler reports it as
		/// its DomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid ImplementationABAPClassNameDomainPropertyId = new global::System.Guid(0x51fd9d46, 0x58ef, 0x459d, 0xab, 0x2c, 0x41, 0x0e, 0xe8, 0xa9, 0x94, 0x8d);
		/// <summary>
		/// DomainProperty ImplementationABAPClassName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("51fd9d46-58ef-459d-ab2c-410ee8a9948d")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ImplementationABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ImplementationABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ImplementationABAPClassName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns whatever was stored last. That starts as string.Empty, but once a caller
				// assigns null through the setter it is null, so readers that need a non-null
				// string must allow for that.
				return this.implementationABAPClassNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Null is accepted here. The handler compares null with the stored string, and
				// since null differs from string.Empty, setting a new element's name to null
				// raises both change notifications and stores null.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.ImplementationABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty rather than null, so readers of a new element see an empty name.
		/// </summary>
		private string implementationABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.ImplementationABAPClassName domain property.
		/// </summary>
		internal sealed class ImplementationABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private ImplementationABAPClassNamePropertyHandler() { }

			/// <summary>
			/// One handler per domain property, shared by every BusinessObject_Association. Because
			/// of that it must stay free of per-element fields; all element state lives in the
			/// outer class's storage fields.
			/// </summary>
			public static readonly ImplementationABAPClassNamePropertyHandler Instance = new ImplementationABAPClassNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ImplementationABAPClassNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Same contract as the other GetValue overrides: a null element throws
			/// ArgumentNullException, and otherwise the stored string, which may be null, is
			/// returned unchanged.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.implementationABAPClassNamePropertyStorage;
			}

			/// <summary>
			/// The value is stored as given, with no trimming, length check or format check. So "
			/// X" and "X" are different values, and each one assigned raises its own change
			/// notifications.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// String comparison here is ordinal and case-sensitive, so a value that differs
				// only in case still counts as a change.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.implementationABAPClassNamePropertyStorage = newValue;
					// ValueChanged receives the same old and new strings that ValueChanging
					// received, so a listener can pair the two calls by their arguments.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of FilterParameterABAPStructureName. The string defaults and change rules
		/// are the same as for ImplementationABAPClassName; nothing in this class ties the two
		/// values together.
		/// </summary>
		public static readonly global::System.Guid FilterParameterABAPStructureNameDomainPropertyId = new global::System.Guid(0xe88d7f44, 0x290a, 0x480d, 0xb9, 0x62, 0x0f, 0x11, 0x21, 0x47, 0xd0, 0x78);
		/// <summary>
		/// DomainProperty FilterParameterABAPStructureName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e88d7f44-290a-480d-b962-0f112147d078")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FilterParameterABAPStructureName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FilterParameterABAPStructureName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string FilterParameterABAPStructureName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A plain field read. It does not consult AssociationFilterParameters or
				// FilterParameterDataType, so this name can differ from whatever those links point
				// at.
				return this.filterParameterABAPStructureNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through FilterParameterABAPStructureNamePropertyHandler.Instance, so
				// writing here raises the same kind of change notifications as writing any other
				// domain property of this class.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.FilterParameterABAPStructureNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty. Outside its own getter and handler, nothing in this class reads
		/// the field.
		/// </summary>
		private string filterParameterABAPStructureNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.FilterParameterABAPStructureName domain property.
		/// </summary>
		internal sealed class FilterParameterABAPStructureNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private FilterParameterABAPStructureNamePropertyHandler() { }

			public static readonly FilterParameterABAPStructureNamePropertyHandler Instance = new FilterParameterABAPStructureNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return FilterParameterABAPStructureNameDomainPropertyId;
				}
			}

			/// <summary>
			/// SetValue calls this to fetch the old value, so the old value passed to ValueChanging
			/// is always the field's content just before the write.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.filterParameterABAPStructureNamePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// The comparison is by content, so a different string instance with the same
				// characters counts as equal and leaves both the field and the store untouched.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.filterParameterABAPStructureNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of SpecializedBusinessObjectAssociationProxyName. The property is an
		/// independent string; no code here derives it from another property or link.
		/// </summary>
		public static readonly global::System.Guid SpecializedBusinessObjectAssociationProxyNameDomainPropertyId = new global::System.Guid(0x14ca852f, 0xf684, 0x42e0, 0xa9, 0xfc, 0xa3, 0x92, 0xc8, 0x3d, 0xb5, 0x59);
		/// <summary>
		/// DomainProperty SpecializedBusinessObjectAssociationProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("14ca852f-f684-42e0-a9fc-a392c83db559")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/SpecializedBusinessObjectAssociationProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/SpecializedBusinessObjectAssociationProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SpecializedBusinessObjectAssociationProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored proxy name as is. Nothing in this class resolves it to an
				// element, so unlike the foreign key paths it has no cache and no lookup behind
				// it.
				return this.specializedBusinessObjectAssociationProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.SpecializedBusinessObjectAssociationProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty, so a new association reads as having no specialized proxy name
		/// until one is assigned through the setter.
		/// </summary>
		private string specializedBusinessObjectAssociationProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.SpecializedBusinessObjectAssociationProxyName domain property.
		/// </summary>
		internal sealed class SpecializedBusinessObjectAssociationProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private SpecializedBusinessObjectAssociationProxyNamePropertyHandler() { }

			public static readonly SpecializedBusinessObjectAssociationProxyNamePropertyHandler Instance = new SpecializedBusinessObjectAssociationProxyNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return SpecializedBusinessObjectAssociationProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.specializedBusinessObjectAssociationProxyNamePropertyStorage;
			}

			/// <summary>
			/// Nothing in this class links this proxy name to the BaseAssociation role. Setting one
			/// leaves the other as it was.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.specializedBusinessObjectAssociationProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of the path string that TargetForeignKeyBusinessObjectNodeElement matches
		/// against DataTypeElementPathProxyName on the target node's elements.
		/// </summary>
		public static readonly global::System.Guid TargetForeignKeyBusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0xdfecc000, 0x8fe6, 0x4499, 0xab, 0xfc, 0x8b, 0xef, 0x04, 0xa6, 0x49, 0x39);
		/// <summary>
		/// DomainProperty TargetForeignKeyBusinessObjectNodeElementPathProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("dfecc000-8fe6-4499-abfc-8bef04a64939")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/TargetForeignKeyBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/TargetForeignKeyBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TargetForeignKeyBusinessObjectNodeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The lookup property reads this value through the public getter. A null stored
				// here therefore makes the lookup return null, the same as the empty default does.
				return this.targetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing this path does not clear the cached target element directly; the getter
				// notices the mismatch and looks the element up again.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.TargetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to empty, and the TargetForeignKeyBusinessObjectNodeElement getter treats empty
		/// as no path.
		/// </summary>
		private string targetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.TargetForeignKeyBusinessObjectNodeElementPathProxyName domain property.
		/// </summary>
		internal sealed class TargetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private TargetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler() { }

			public static readonly TargetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new TargetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return TargetForeignKeyBusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.targetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Worked case: the path changes from "A" to "B". The cached element still carries path
			/// "A", so on the next read of TargetForeignKeyBusinessObjectNodeElement the cache
			/// check fails and the target node is scanned for "B".
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Only the path field changes here. targetFKNodeElement keeps its old
					// reference until the lookup getter next runs and replaces it.
					element.targetForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of NodeID, a plain string property with the usual empty default and
		/// change rules.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xfc568c95, 0xaeaf, 0x4850, 0x81, 0x29, 0xe2, 0x52, 0xa1, 0xfd, 0xa8, 0x4e);
		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("fc568c95-aeaf-4850-8129-e252a1fda84e")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// NodeID, ParentNodeID and RootNodeID are kept as separate strings. Nothing in
				// this class derives them from ToParent or ToRoot or keeps them in step with those
				// links.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty. Like the other id strings it can become null if null is assigned
		/// through the setter.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private NodeIDPropertyHandler() { }

			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Same sequence as the other string handlers: null check, read old value, compare by
			/// content, then notify, write and notify only when the value differs.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of ParentNodeID. The string is independent of the ToParent relationship,
		/// which is what the validation and the source foreign key lookup actually use.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x42142759, 0xda67, 0x433f, 0xb9, 0xaa, 0x04, 0x69, 0x23, 0xe2, 0x7d, 0xa1);
		/// <summary>
		/// DomainProperty ParentNodeID.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("42142759-da67-433f-b9aa-046923e27da1")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored id text only; to reach the parent element itself, code in
				// this class uses ToParent instead.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Empty by default. Assigning ToParent does not fill this field.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.ParentNodeID domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private ParentNodeIDPropertyHandler() { }

			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// An assignment of the same text, such as re-setting an unchanged id while
				// loading, produces no store change.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of Name. The validation messages use Name as this association's own name.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x1a3ce38d, 0x2974, 0x475d, 0x96, 0x81, 0x42, 0x85, 0x75, 0xd6, 0x32, 0xf8);
		/// <summary>
		/// DomainProperty Name.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("1a3ce38d-2974-475d-9681-428575d632f8")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// CrossDUAssociationValidation passes this value as the third format argument of
				// every message it logs, so an empty Name leaves that slot empty in the error
				// text.
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty, so an association that was never named still formats into
		/// validation messages without a null argument.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.Name domain property.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private NamePropertyHandler() { }

			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NameDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.namePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Renaming raises the change notifications once per distinct value. Setting the
				// current name again is a no-op.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of Namespace. This string and the NamespaceAssoc link are separate;
		/// setting one does not change the other anywhere in this class.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0x8796304f, 0x0b8d, 0x4cf2, 0x98, 0x85, 0xa1, 0x92, 0x58, 0x02, 0xaf, 0x98);
		/// <summary>
		/// DomainProperty Namespace.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("8796304f-0b8d-4cf2-9885-a1925802af98")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored text. It may differ from the element reached through
				// NamespaceAssoc, because nothing here keeps the two in step.
				return this.namespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string namespacePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.Namespace domain property.
		/// </summary>
		internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private NamespacePropertyHandler() { }

			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NamespaceDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.namespacePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				// Case matters in the comparison, so a namespace that differs only in letter case
				// is stored and reported as a change.
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of SemanticalName, another independent string property with an empty
		/// default.
		/// </summary>
		public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid(0x7ab80827, 0xbb8b, 0x42d4, 0xb3, 0xa5, 0x5c, 0xbd, 0x2d, 0x83, 0xae, 0x4d);
		/// <summary>
		/// DomainProperty SemanticalName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7ab80827-bb8b-42d4-b3a5-5cbd2d83ae4d")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SemanticalName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.semanticalNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty. Nothing in this class reads it besides its accessors and
		/// handler.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.SemanticalName domain property.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private SemanticalNamePropertyHandler() { }

			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return SemanticalNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.semanticalNamePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Equal values are filtered out here, so listeners see only real changes of
				// SemanticalName.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of CategoryCode, whose type is BusinessObjectAssociationCategoryCodeEnum.
		/// </summary>
		public static readonly global::System.Guid CategoryCodeDomainPropertyId = new global::System.Guid(0x4e03d3e0, 0xb669, 0x451b, 0xb0, 0xab, 0x27, 0x8a, 0x1a, 0x43, 0x0b, 0x44);
		/// <summary>
		/// DomainProperty CategoryCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("4e03d3e0-b669-451b-b0ab-278a1a430b44")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum CategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.categoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Any value of the enum type is accepted, including an integer cast to the enum
				// that has no named member. The handler compares underlying values and stores the
				// value without a range check.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// An unset enum field holds the member whose underlying value is 0.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum categoryCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.CategoryCode domain property.
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum>
		{
			private CategoryCodePropertyHandler() { }

			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return CategoryCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Returns the enum value as stored. There is no mapping or fallback, so an unnamed
				// value comes back exactly as it was set.
				return element.categoryCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.BusinessObjectAssociationCategoryCodeEnum oldValue = GetValue(element);
				// Enum inequality compares underlying numbers. Two names that share one underlying
				// value therefore count as equal and raise no change.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.categoryCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of TypeCode. Nothing in this class reads TypeCode besides its accessors
		/// and handler.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x3215ffee, 0x8206, 0x42f8, 0xad, 0xb8, 0x5f, 0x46, 0x9e, 0xaa, 0x31, 0xb7);
		/// <summary>
		/// DomainProperty TypeCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("3215ffee-8206-42f8-adb8-5f469eaa31b7")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum TypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.typeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts at the zero value of BusinessObjectAssociationTypeCodeEnum, like every enum field
		/// that is not given an initializer.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum typeCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.TypeCode domain property.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum>
		{
			private TypeCodePropertyHandler() { }

			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return TypeCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.typeCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.BusinessObjectAssociationTypeCodeEnum oldValue = GetValue(element);
				// Follows the same rule as CategoryCode: the underlying numbers are compared, and
				// only a different number writes and notifies.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.typeCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of ImplementationTypeCode, the property that CrossDUAssociationValidation
		/// tests against BusinessObjectAssociationImplementationTypeCodeEnum.NotImplemented.
		/// </summary>
		public static readonly global::System.Guid ImplementationTypeCodeDomainPropertyId = new global::System.Guid(0x54309f13, 0xc703, 0x48ac, 0xbc, 0xdd, 0xa2, 0x46, 0x39, 0x87, 0x5c, 0x33);
		/// <summary>
		/// DomainProperty ImplementationTypeCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("54309f13-c703-48ac-bcdd-a24639875c33")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ImplementationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ImplementationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum ImplementationTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The validation reads the value through this getter, so it sees whatever the
				// field holds at the moment validation runs.
				return this.implementationTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting the value does not start any validation. The deployment unit check runs
				// only when the AfterBOCompile validation category is requested.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.ImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts at the enum's zero value. Whether that value equals NotImplemented decides which
		/// error a new association can draw from the deployment unit check.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum implementationTypeCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.ImplementationTypeCode domain property.
		/// </summary>
		internal sealed class ImplementationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum>
		{
			private ImplementationTypeCodePropertyHandler() { }

			public static readonly ImplementationTypeCodePropertyHandler Instance = new ImplementationTypeCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ImplementationTypeCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.implementationTypeCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.BusinessObjectAssociationImplementationTypeCodeEnum oldValue = GetValue(element);
				// A change between NotImplemented and any other value is exactly what moves an
				// association between passing and failing the deployment unit validation,
				// depending on where its target lives.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.implementationTypeCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of TransactionalTargetAssociationMultiplicityCode. The six multiplicity
		/// codes of this class share AssociationMultiplicityCodeEnum, but each one has its own id,
		/// field and handler.
		/// </summary>
		public static readonly global::System.Guid TransactionalTargetAssociationMultiplicityCodeDomainPropertyId = new global::System.Guid(0xa3787f15, 0x69e9, 0x4ebf, 0xa4, 0x23, 0xb0, 0x74, 0x1e, 0xcb, 0x8c, 0xbc);
		/// <summary>
		/// DomainProperty TransactionalTargetAssociationMultiplicityCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a3787f15-69e9-4ebf-a423-b0741ecb8cbc")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/TransactionalTargetAssociationMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/TransactionalTargetAssociationMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum TransactionalTargetAssociationMultiplicityCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.transactionalTargetAssociationMultiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.TransactionalTargetAssociationMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Each multiplicity field is stored and reported on its own. Nothing here checks one code
		/// against another, so any combination can be set.
		/// </summary>
		private global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum transactionalTargetAssociationMultiplicityCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.TransactionalTargetAssociationMultiplicityCode domain property.
		/// </summary>
		internal sealed class TransactionalTargetAssociationMultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum>
		{
			private TransactionalTargetAssociationMultiplicityCodePropertyHandler() { }

			public static readonly TransactionalTargetAssociationMultiplicityCodePropertyHandler Instance = new TransactionalTargetAssociationMultiplicityCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return TransactionalTargetAssociationMultiplicityCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.transactionalTargetAssociationMultiplicityCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum oldValue = GetValue(element);
				// Only a different enum value writes and notifies, so re-applying the same
				// multiplicity leaves no record in the store.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.transactionalTargetAssociationMultiplicityCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of FinalizeSourceAssociationMultiplicityCode, which is independent of the
		/// target and consistency codes.
		/// </summary>
		public static readonly global::System.Guid FinalizeSourceAssociationMultiplicityCodeDomainPropertyId = new global::System.Guid(0x83ec0f6d, 0x10b2, 0x44d5, 0x91, 0xd8, 0x51, 0x77, 0x67, 0x64, 0x55, 0x28);
		/// <summary>
		/// DomainProperty FinalizeSourceAssociationMultiplicityCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("83ec0f6d-10b2-44d5-91d8-517767645528")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FinalizeSourceAssociationMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FinalizeSourceAssociationMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum FinalizeSourceAssociationMultiplicityCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.finalizeSourceAssociationMultiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.FinalizeSourceAssociationMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts at the zero value of AssociationMultiplicityCodeEnum. Nothing in this class reads
		/// the field besides its accessors and handler.
		/// </summary>
		private global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum finalizeSourceAssociationMultiplicityCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.FinalizeSourceAssociationMultiplicityCode domain property.
		/// </summary>
		internal sealed class FinalizeSourceAssociationMultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum>
		{
			private FinalizeSourceAssociationMultiplicityCodePropertyHandler() { }

			public static readonly FinalizeSourceAssociationMultiplicityCodePropertyHandler Instance = new FinalizeSourceAssociationMultiplicityCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return FinalizeSourceAssociationMultiplicityCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.finalizeSourceAssociationMultiplicityCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.finalizeSourceAssociationMultiplicityCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of FinalizeTargetAssociationMultiplicityCode.
		/// </summary>
		public static readonly global::System.Guid FinalizeTargetAssociationMultiplicityCodeDomainPropertyId = new global::System.Guid(0xb7a825e2, 0xdccb, 0x45b3, 0x9c, 0x06, 0x34, 0xd2, 0x1c, 0x55, 0x78, 0x61);
		/// <summary>
		/// DomainProperty FinalizeTargetAssociationMultiplicityCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b7a825e2-dccb-45b3-9c06-34d21c557861")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FinalizeTargetAssociationMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FinalizeTargetAssociationMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum FinalizeTargetAssociationMultiplicityCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.finalizeTargetAssociationMultiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.FinalizeTargetAssociationMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Zero enum value by default. The field is independent of
		/// FinalizeSourceAssociationMultiplicityCode even though both use the same enum type.
		/// </summary>
		private global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum finalizeTargetAssociationMultiplicityCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.FinalizeTargetAssociationMultiplicityCode domain property.
		/// </summary>
		internal sealed class FinalizeTargetAssociationMultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum>
		{
			private FinalizeTargetAssociationMultiplicityCodePropertyHandler() { }

			public static readonly FinalizeTargetAssociationMultiplicityCodePropertyHandler Instance = new FinalizeTargetAssociationMultiplicityCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return FinalizeTargetAssociationMultiplicityCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.finalizeTargetAssociationMultiplicityCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.finalizeTargetAssociationMultiplicityCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of ConsistencySourceAssociationMultiplicityCode.
		/// </summary>
		public static readonly global::System.Guid ConsistencySourceAssociationMultiplicityCodeDomainPropertyId = new global::System.Guid(0xa8d33d5f, 0xb629, 0x4797, 0x94, 0x9f, 0xf4, 0x92, 0xee, 0xd1, 0x57, 0xb5);
		/// <summary>
		/// DomainProperty ConsistencySourceAssociationMultiplicityCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a8d33d5f-b629-4797-949f-f492eed157b5")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ConsistencySourceAssociationMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ConsistencySourceAssociationMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum ConsistencySourceAssociationMultiplicityCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.consistencySourceAssociationMultiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.ConsistencySourceAssociationMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Zero enum value by default. Like the other multiplicity codes it goes unchecked against
		/// the TargetNode link or the target's node elements.
		/// </summary>
		private global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum consistencySourceAssociationMultiplicityCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.ConsistencySourceAssociationMultiplicityCode domain property.
		/// </summary>
		internal sealed class ConsistencySourceAssociationMultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum>
		{
			private ConsistencySourceAssociationMultiplicityCodePropertyHandler() { }

			public static readonly ConsistencySourceAssociationMultiplicityCodePropertyHandler Instance = new ConsistencySourceAssociationMultiplicityCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ConsistencySourceAssociationMultiplicityCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.consistencySourceAssociationMultiplicityCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.consistencySourceAssociationMultiplicityCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of ConsistencyTargetAssociationMultiplicityCode.
		/// </summary>
		public static readonly global::System.Guid ConsistencyTargetAssociationMultiplicityCodeDomainPropertyId = new global::System.Guid(0x99d916b1, 0xd352, 0x4068, 0x97, 0x02, 0xdd, 0x12, 0x82, 0xe8, 0x6c, 0x4a);
		/// <summary>
		/// DomainProperty ConsistencyTargetAssociationMultiplicityCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("99d916b1-d352-4068-9702-dd1282e86c4a")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ConsistencyTargetAssociationMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ConsistencyTargetAssociationMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum ConsistencyTargetAssociationMultiplicityCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.consistencyTargetAssociationMultiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.ConsistencyTargetAssociationMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Zero enum value by default. Changes reach the store only through
		/// ConsistencyTargetAssociationMultiplicityCodePropertyHandler.
		/// </summary>
		private global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum consistencyTargetAssociationMultiplicityCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.ConsistencyTargetAssociationMultiplicityCode domain property.
		/// </summary>
		internal sealed class ConsistencyTargetAssociationMultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum>
		{
			private ConsistencyTargetAssociationMultiplicityCodePropertyHandler() { }

			public static readonly ConsistencyTargetAssociationMultiplicityCodePropertyHandler Instance = new ConsistencyTargetAssociationMultiplicityCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ConsistencyTargetAssociationMultiplicityCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.consistencyTargetAssociationMultiplicityCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.consistencyTargetAssociationMultiplicityCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of OrdinalNumberValue, the only int domain property of this class.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x6532c65c, 0xd4ff, 0x440e, 0xa7, 0x4d, 0x0a, 0xba, 0x1e, 0xa2, 0xb4, 0x45);
		/// <summary>
		/// DomainProperty OrdinalNumberValue.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6532c65c-d4ff-440e-a74d-0aba1ea2b445")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored integer with no adjustment. Nothing in this class uses it to
				// order associations or collections.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Worked case: a new element holds 0. Setting 0 raises nothing, and setting 3
				// raises ValueChanging(0, 3) and ValueChanged(0, 3). Negative numbers are stored
				// as well, since no range check exists.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to 0 until set.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.OrdinalNumberValue domain property.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, int>
		{
			private OrdinalNumberValuePropertyHandler() { }

			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return OrdinalNumberValueDomainPropertyId;
				}
			}

			public sealed override int GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, int newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				// The int comparison is exact, so changing 3 to 3 is a no-op, while 3 to 4 is a
				// change.
				int oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// A plain int assignment. No arithmetic takes place, so no overflow case
					// arises here.
					element.ordinalNumberValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of DependentObjectPrefixName. It is separate from
		/// DependentObjectPrefixABAPName and from the DependentObjectPathPrefixName that the target
		/// lookup compares on the node key; none of these is copied from another here.
		/// </summary>
		public static readonly global::System.Guid DependentObjectPrefixNameDomainPropertyId = new global::System.Guid(0x9d90a8e0, 0x5050, 0x4d27, 0x9b, 0xca, 0xaa, 0xc6, 0x59, 0x76, 0xcb, 0xac);
		/// <summary>
		/// DomainProperty DependentObjectPrefixName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("9d90a8e0-5050-4d27-9bca-aac65976cbac")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/DependentObjectPrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/DependentObjectPrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DependentObjectPrefixName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dependentObjectPrefixNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.DependentObjectPrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty. Nothing in this class reads it besides its accessors and
		/// handler.
		/// </summary>
		private string dependentObjectPrefixNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.DependentObjectPrefixName domain property.
		/// </summary>
		internal sealed class DependentObjectPrefixNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private DependentObjectPrefixNamePropertyHandler() { }

			public static readonly DependentObjectPrefixNamePropertyHandler Instance = new DependentObjectPrefixNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DependentObjectPrefixNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.dependentObjectPrefixNamePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				// Only a change in content reaches the store. The DependentObject and
				// DependentObjectKey links are not touched.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.dependentObjectPrefixNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of PrimaryIndicator, a bool property that starts false.
		/// </summary>
		public static readonly global::System.Guid PrimaryIndicatorDomainPropertyId = new global::System.Guid(0x6fa37b52, 0x8e49, 0x4bd5, 0xab, 0xfa, 0xaa, 0xb2, 0x19, 0x72, 0x79, 0x39);
		/// <summary>
		/// DomainProperty PrimaryIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6fa37b52-8e49-4bd5-abfa-aab219727939")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/PrimaryIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/PrimaryIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool PrimaryIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.primaryIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.PrimaryIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Nothing in this class reads this flag besides its accessors and handler, so marking one
		/// association primary does not clear the flag on others.
		/// </summary>
		private bool primaryIndicatorPropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.PrimaryIndicator domain property.
		/// </summary>
		internal sealed class PrimaryIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, bool>
		{
			private PrimaryIndicatorPropertyHandler() { }

			public static readonly PrimaryIndicatorPropertyHandler Instance = new PrimaryIndicatorPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return PrimaryIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.primaryIndicatorPropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				bool oldValue = GetValue(element);
				// A bool has only two states, so a call that passes the comparison always flips
				// the stored value.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.primaryIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of ValueListBusinessConfigurationObjectNodeIndicator.
		/// </summary>
		public static readonly global::System.Guid ValueListBusinessConfigurationObjectNodeIndicatorDomainPropertyId = new global::System.Guid(0x68deff5d, 0x7d34, 0x4f98, 0x9a, 0x29, 0xe3, 0xe3, 0x27, 0x4d, 0x53, 0xe4);
		/// <summary>
		/// DomainProperty ValueListBusinessConfigurationObjectNodeIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("68deff5d-7d34-4f98-9a29-e3e3274d53e4")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ValueListBusinessConfigurationObjectNodeIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ValueListBusinessConfigurationObjectNodeIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ValueListBusinessConfigurationObjectNodeIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.valueListBusinessConfigurationObjectNodeIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.ValueListBusinessConfigurationObjectNodeIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts false. The flag is stored on its own and is not derived from TargetNode or any
		/// other link.
		/// </summary>
		private bool valueListBusinessConfigurationObjectNodeIndicatorPropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.ValueListBusinessConfigurationObjectNodeIndicator domain property.
		/// </summary>
		internal sealed class ValueListBusinessConfigurationObjectNodeIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, bool>
		{
			private ValueListBusinessConfigurationObjectNodeIndicatorPropertyHandler() { }

			public static readonly ValueListBusinessConfigurationObjectNodeIndicatorPropertyHandler Instance = new ValueListBusinessConfigurationObjectNodeIndicatorPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ValueListBusinessConfigurationObjectNodeIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.valueListBusinessConfigurationObjectNodeIndicatorPropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.valueListBusinessConfigurationObjectNodeIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of UITextRedefinedIndicator. The flag is stored apart from the UIText and
		/// UITextKey links, and this class does not set it when those links change.
		/// </summary>
		public static readonly global::System.Guid UITextRedefinedIndicatorDomainPropertyId = new global::System.Guid(0xf039b205, 0x8850, 0x4414, 0x84, 0x12, 0xd3, 0xd0, 0xcc, 0x86, 0xcf, 0x50);
		/// <summary>
		/// DomainProperty UITextRedefinedIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("f039b205-8850-4414-8412-d3d0cc86cf50")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/UITextRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/UITextRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool UITextRedefinedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.uITextRedefinedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts false. Only its accessors and handler touch it.
		/// </summary>
		private bool uITextRedefinedIndicatorPropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.UITextRedefinedIndicator domain property.
		/// </summary>
		internal sealed class UITextRedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, bool>
		{
			private UITextRedefinedIndicatorPropertyHandler() { }

			public static readonly UITextRedefinedIndicatorPropertyHandler Instance = new UITextRedefinedIndicatorPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return UITextRedefinedIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.uITextRedefinedIndicatorPropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.uITextRedefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of ExtendedIndicator. The flag is stored apart from the
		/// ExtendingBusinessObjectKey link, and neither one updates the other here.
		/// </summary>
		public static readonly global::System.Guid ExtendedIndicatorDomainPropertyId = new global::System.Guid(0x93343bef, 0x8c33, 0x4bea, 0xb7, 0xe6, 0x5b, 0xb3, 0x63, 0xed, 0x1f, 0xa2);
		/// <summary>
		/// DomainProperty ExtendedIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("93343bef-8c33-4bea-b7e6-5bb363ed1fa2")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ExtendedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/ExtendedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ExtendedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.extendedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.ExtendedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts false. Nothing in this class reads it besides its accessors and handler.
		/// </summary>
		private bool extendedIndicatorPropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.ExtendedIndicator domain property.
		/// </summary>
		internal sealed class ExtendedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, bool>
		{
			private ExtendedIndicatorPropertyHandler() { }

			public static readonly ExtendedIndicatorPropertyHandler Instance = new ExtendedIndicatorPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ExtendedIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.extendedIndicatorPropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.extendedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of the path string that SourceForeignKeyBusinessObjectNodeElement matches
		/// against the elements of the owning node.
		/// </summary>
		public static readonly global::System.Guid SourceForeignKeyBusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x12d834ec, 0xcfc2, 0x44e8, 0x93, 0x3b, 0xad, 0x63, 0x77, 0x2d, 0x9b, 0x9f);
		/// <summary>
		/// DomainProperty SourceForeignKeyBusinessObjectNodeElementPathProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("12d834ec-cfc2-44e8-933b-ad63772d9b9f")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/SourceForeignKeyBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/SourceForeignKeyBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SourceForeignKeyBusinessObjectNodeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The source lookup reads this through the property. A null assigned here makes
				// that lookup return null, the same as the empty default does.
				return this.sourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changing this path does not clear the cached source element directly; the getter
				// compares paths and looks the element up again.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.SourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to empty, and the SourceForeignKeyBusinessObjectNodeElement getter treats empty
		/// as no path.
		/// </summary>
		private string sourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.SourceForeignKeyBusinessObjectNodeElementPathProxyName domain property.
		/// </summary>
		internal sealed class SourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private SourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler() { }

			public static readonly SourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new SourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return SourceForeignKeyBusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.sourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Worked case: the path changes from "S1" to "S2". The cached source element still has
			/// "S1", so the next lookup fails its path check and scans the parent node for "S2".
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Only the path field is written. sourceFKNodeElement keeps its reference
					// until the lookup getter replaces it.
					element.sourceForeignKeyBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of FilterParameterImplementationTypeCode, whose type is
		/// BusinessObjectParameterListImplementationTypeCodeEnum, a different enum from
		/// ImplementationTypeCode's.
		/// </summary>
		public static readonly global::System.Guid FilterParameterImplementationTypeCodeDomainPropertyId = new global::System.Guid(0x7f466632, 0xea82, 0x4f3a, 0xbc, 0x73, 0x59, 0x33, 0x1a, 0x1a, 0x58, 0x7f);
		/// <summary>
		/// DomainProperty FilterParameterImplementationTypeCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("7f466632-ea82-4f3a-bc73-59331a1a587f")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FilterParameterImplementationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FilterParameterImplementationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum FilterParameterImplementationTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.filterParameterImplementationTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.FilterParameterImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts at the zero value of its enum. The deployment unit validation does not read it;
		/// only ImplementationTypeCode takes part there.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum filterParameterImplementationTypeCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.FilterParameterImplementationTypeCode domain property.
		/// </summary>
		internal sealed class FilterParameterImplementationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum>
		{
			private FilterParameterImplementationTypeCodePropertyHandler() { }

			public static readonly FilterParameterImplementationTypeCodePropertyHandler Instance = new FilterParameterImplementationTypeCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return FilterParameterImplementationTypeCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.filterParameterImplementationTypeCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum oldValue = GetValue(element);
				// Underlying enum numbers are compared, and only a different number writes and
				// notifies.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.filterParameterImplementationTypeCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of RootNodeID. The string is independent of ToRoot, which the validation
		/// uses to find the business object.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xb18cf672, 0x26d4, 0x4a81, 0x90, 0x07, 0xda, 0x61, 0x0a, 0xdc, 0xca, 0x22);
		/// <summary>
		/// DomainProperty RootNodeID.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b18cf672-26d4-4a81-9007-da610adcca22")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty and is not filled from ToRoot.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.RootNodeID domain property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private RootNodeIDPropertyHandler() { }

			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return RootNodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.rootNodeIDPropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of DependentObjectPrefixABAPName, a string kept apart from
		/// DependentObjectPrefixName.
		/// </summary>
		public static readonly global::System.Guid DependentObjectPrefixABAPNameDomainPropertyId = new global::System.Guid(0xa5e9a7fe, 0x9e33, 0x4d18, 0xa9, 0x60, 0x1a, 0x0e, 0x32, 0x10, 0x9d, 0x4e);
		/// <summary>
		/// DomainProperty DependentObjectPrefixABAPName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a5e9a7fe-9e33-4d18-a960-1a0e32109d4e")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/DependentObjectPrefixABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/DependentObjectPrefixABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DependentObjectPrefixABAPName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.dependentObjectPrefixABAPNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.DependentObjectPrefixABAPNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty. Nothing in this class reads it besides its accessors and
		/// handler.
		/// </summary>
		private string dependentObjectPrefixABAPNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Association.DependentObjectPrefixABAPName domain property.
		/// </summary>
		internal sealed class DependentObjectPrefixABAPNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, string>
		{
			private DependentObjectPrefixABAPNamePropertyHandler() { }

			public static readonly DependentObjectPrefixABAPNamePropertyHandler Instance = new DependentObjectPrefixABAPNamePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DependentObjectPrefixABAPNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.dependentObjectPrefixABAPNamePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.dependentObjectPrefixABAPNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Store identity of FilteredTargetAssociationMultiplicityCode, the sixth
		/// AssociationMultiplicityCodeEnum property of this class.
		/// </summary>
		public static readonly global::System.Guid FilteredTargetAssociationMultiplicityCodeDomainPropertyId = new global::System.Guid(0x1ffb5a39, 0x38f5, 0x414e, 0x81, 0x71, 0x19, 0xb3, 0x8b, 0x22, 0xe0, 0xcc);
		/// <summary>
		/// DomainProperty FilteredTargetAssociationMultiplicityCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("1ffb5a39-38f5-414e-8171-19b38b22e0cc")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FilteredTargetAssociationMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Association/FilteredTargetAssociationMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum FilteredTargetAssociationMultiplicityCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.filteredTargetAssociationMultiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association.FilteredTargetAssociationMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts at the enum's zero value. It is not compared with
		/// TransactionalTargetAssociationMultiplicityCode or any other multiplicity code here.
		/// </summary>
		private global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum filteredTargetAssociationMultiplicityCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Association.FilteredTargetAssociationMultiplicityCode domain property.
		/// </summary>
		internal sealed class FilteredTargetAssociationMultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum>
		{
			private FilteredTargetAssociationMultiplicityCodePropertyHandler() { }

			public static readonly FilteredTargetAssociationMultiplicityCodePropertyHandler Instance = new FilteredTargetAssociationMultiplicityCodePropertyHandler();

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return FilteredTargetAssociationMultiplicityCodeDomainPropertyId;
				}
			}

			public sealed override global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.filteredTargetAssociationMultiplicityCodePropertyStorage;
			}

			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association element, global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");

				global::SAP.Copernicus.Model.AssociationMultiplicityCodeEnum oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.filteredTargetAssociationMultiplicityCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Domain Roles
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to ReversedBusinessObjectAssociationKey using forward navigation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Conflicts with long primitive type in non C#-style languages.")]
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey ReversedBusinessObjectAssociationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The linked element is cast with "as", so a link to an element of another type
				// reads as null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationKey;
			}
			// Assigning a key links it through this relationship's source role. Assigning null
			// removes the existing link, after which the getter returns null.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to Key using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey Key
		{
			// Key and ReversedBusinessObjectAssociationKey have the same element type but use
			// different relationships. Each reads its own link, and setting one leaves the other
			// alone.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_Association__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces this element's Key link. The validation and the foreign key lookups in
				// this class never read Key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_Association__Key.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to UUIDKey using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no UUIDKey link exists, or when the linked element is not a
				// MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to ExtendingBusinessObjectKey using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// ExtendingBusinessObjectKey, DependentObjectKey, FilterParameterDataTypeKey and
				// UITextKey all return MetaObjectKey, but each follows its own relationship, so
				// the four can point at different keys.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to TargetBusinessObjectNodeKey using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey TargetBusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This key link is separate from TargetNode. The target foreign key cache compares
				// its names against this key, while the scan walks TargetNode, so if the two point
				// at different nodes the cache check and the scan disagree.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Relinking this key makes the next target foreign key lookup rescan whenever the
				// new key's proxy names or prefix differ from those on the cached element's node
				// key.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to DependentObjectKey using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DependentObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DependentObjectKey and the DependentObject link below are separate
				// relationships; setting one does not set the other.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to EnabledIndicator using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// EnabledIndicator and CreateEnabledIndicator share the FINALIZABLE_Indicator type
				// but use different relationships, so each can be linked or left empty on its own.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to CreateEnabledIndicator using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator CreateEnabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no CreateEnabledIndicator link exists. The `as` cast also
				// yields null for a linked element of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to FilterParameterDataTypeKey using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey FilterParameterDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The key link for the filter parameter data type. It is read independently of
				// FilterParameterDataType, which follows another relationship.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to UITextKey using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// UITextKey and the UIText link are separate. UITextRedefinedIndicator is not
				// updated when either of them changes.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to PublicSolutionModel using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked BusinessObjectAssociationPublicSolutionModel, or null when
				// none is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationPublicSolutionModel;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to ToParent using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The parent node is reached through the containment relationship, where this
				// association plays the Association role.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association.AssociationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a node relinks this association under that node through the
				// containment relationship. The source foreign key lookup and the validation
				// messages then use the new parent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association.AssociationDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to AssociationElementBasedForeignKeyBusinessObjectNodeElementValuations using forward navigation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Conflicts with long primitive type in non C#-style languages.")]
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation> AssociationElementBasedForeignKeyBusinessObjectNodeElementValuations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The collection is read through the relationship role, so adding to or removing
				// from it creates or deletes links.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to AssociationFilterParameters using forward navigation.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> AssociationFilterParameters
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns a live collection bound to this element's role. It shows links added
				// later, and with no links it is empty rather than null.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to AssociationValuations using forward navigation.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation> AssociationValuations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same live-collection behaviour as AssociationFilterParameters, but over the
				// AssociationValuation relationship, so its members are a separate set.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to BaseAssociation using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association BaseAssociation
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Links to another BusinessObject_Association through a reference relationship.
				// The getter returns null when unset, and nothing here compares the base's values
				// with this one's.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to DependentObject using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject DependentObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked BusinessObject through this association's DependentObject
				// relationship, or null when none is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to NamespaceAssoc using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The linked Namespace element, independent of the Namespace string property.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to FilterParameterDataType using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType FilterParameterDataType
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The linked DataType for the filter parameter, or null.
				// FilterParameterABAPStructureName is not derived from it.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to TargetNode using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node TargetNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no target node link exists. The validation and foreign key
				// lookups above depend on this link.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Relinking changes the node that TargetBusinessObject returns the parent of, the
				// node the target foreign key scan walks, and the root the deployment unit
				// validation compares against.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to TopLevelAssociationFilterParameters using forward navigation.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter> TopLevelAssociationFilterParameters
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Shares its element type with AssociationFilterParameters but uses a different
				// relationship, so a filter parameter can appear in one collection without the
				// other.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// Provides strongly typed navigation from BusinessObject_Association
		/// to UIText using forward navigation.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked UIText, or null when none is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region DomainClass ValidationMethods
		/// <summary>
		/// Performs the validation for the business object association
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(CustomCategory = "AfterBOCompile")]
		private void CrossDUAssociationValidation(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// Runs only when both the target's root and this association's root have a deployment
			// unit key; if either key is absent, no error is logged.
			if (TargetNode != null && TargetNode.ToRoot.DeploymentUnitKey != null && ToRoot.DeploymentUnitKey != null)
			{
				// A key without a proxy name counts as an inconsistent deployment unit setup. Only
				// this error is logged, and the cross-unit rules below are skipped.
				if (TargetNode.ToRoot.DeploymentUnitKey.ProxyName == null || ToRoot.DeploymentUnitKey.ProxyName == null)
				{
					// The message arguments are the root's name, the owning node's name and this
					// association's name, in the order the message resource expects.
					context.LogError(string.Format(Copernicus.Model.Validations.Messages.BODLMSG_INCONS_PC_DU, ToRoot.NameKey.Name, ToParent.Name, Name),
									 "BODLMSG_INCONS_PC_DU", this);
				}
				else if (TargetNode.ToRoot.DeploymentUnitKey.ProxyName != ToRoot.DeploymentUnitKey.ProxyName &&
						 TargetNode.ToRoot.DeploymentUnitKey.ProxyName != "FOUNDATION")
				{
					// When the target is in another deployment unit that is not "FOUNDATION", the
					// association must be NotImplemented. Any other implementation type is an
					// error.
					if (ImplementationTypeCode != BusinessObjectAssociationImplementationTypeCodeEnum.NotImplemented)
					{
						// The source unit's name comes first and the target unit's name second,
						// each resolved through GetDUNameForProxyName.
						context.LogError(string.Format(Copernicus.Model.Validations.Messages.BODLMSG_CROSS_DU_ASSOC_NOT_ALLOWED_WO_ANNOTATION, 
													   ToRoot.NameKey.Name, ToParent.Name, Name, GetDUNameForProxyName(ToRoot.DeploymentUnitKey.ProxyName), GetDUNameForProxyName(TargetNode.ToRoot.DeploymentUnitKey.ProxyName)),
										 "BODLMSG_CROSS_DU_ASSOC_NOT_ALLOWED_WO_ANNOTATION", this);
					}
				}
				else
				{
					// This branch covers a target in the same deployment unit or in "FOUNDATION".
					// Here NotImplemented is the annotation that is rejected.
					if (ImplementationTypeCode == BusinessObjectAssociationImplementationTypeCodeEnum.NotImplemented)
					{

						// Worked case: both roots report proxy name "A" and ImplementationTypeCode
						// is NotImplemented. The else-if test fails because the names are equal,
						// so this error is logged with the name resolved from "A" filling both
						// unit arguments.
						context.LogError(string.Format(Copernicus.Model.Validations.Messages.BODLMSG_CROSS_DU_ANNOTATION_INVALID,
													   ToRoot.NameKey.Name, ToParent.Name, Name, GetDUNameForProxyName(ToRoot.DeploymentUnitKey.ProxyName), GetDUNameForProxyName(TargetNode.ToRoot.DeploymentUnitKey.ProxyName)),
										 "BODLMSG_CROSS_DU_ANNOTATION_INVALID", this);
					}
				}

			}
		}

		/// <summary>
		/// Called only from the validation branches that have already checked both proxy names for
		/// null, so on the shown paths proxyName is never null.
		/// </summary>
		private string GetDUNameForProxyName(string proxyName)
		{
			// Turns a deployment unit proxy name into a readable unit name for error messages.
			Core.Util.DeploymentUnit du = Core.Util.DeploymentUnit.fromDUProxyName(proxyName);
			if (du != null)
			{
				// The unit's name takes the place of the proxy name in the message. It is fetched
				// on every call, and nothing is cached here.
				return du.GetDeploymentUnitName();
			}
			else
			{
				// If the proxy name maps to no known deployment unit, the raw proxy name is shown
				// so the message still names something.
				return proxyName;
			}
		}

		#endregion

		#region DomainClass extra properties
		/// <summary>
		/// Reference to the root object the association is nested in
		/// </summary>
		public BusinessObject ToRoot
		{
			// Walks up the containment chain to the enclosing BusinessObject, the same root that
			// the validation compares deployment units against.
			get { return MetamodelExtensions.ToRoot<BusinessObject>(this); }
		}
		#endregion

		#region TargetBO & Associated Property
		/// <summary>
		/// returns the target business object for the given association
		/// </summary>
		public virtual BusinessObject TargetBusinessObject
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// TargetNode is read once into a local, so the null test and the ToParent call use
				// the same linked node.
				BusinessObject_Node node = TargetNode;
				// Returns null instead of throwing when no target node is linked. The target
				// business object is the parent of the target node.
				return node != null ? node.ToParent : null;
			}
		}
		#endregion
		#region Properties for Target FK Node Element
		/// <summary>
		/// Cache for TargetForeignKeyBusinessObjectNodeElement. It is only a lookup aid and is not
		/// a domain property, so the store does not track it.
		/// </summary>
		private BusinessObject_NodeElement targetFKNodeElement;

		/// <summary>
		/// the target node element determined by the path proxy name
		/// </summary>
		public virtual BusinessObject_NodeElement TargetForeignKeyBusinessObjectNodeElement
		{
			// On a cache hit this costs only the comparisons. On a miss it scans the target node's
			// elements, so the cost grows with the number of node elements.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The path is read once into proxyPath, so the cache check and the lambda below
				// compare against the same string even if the property changes meanwhile.
				string proxyPath = this.TargetForeignKeyBusinessObjectNodeElementPathProxyName;

				// Both the default of string.Empty and null mean no foreign key path. In that case
				// null is returned and the cache is neither read nor cleared.
				if (string.IsNullOrEmpty(proxyPath))
				{
					return null;
				}

				// The cached element is reused only while it still matches the current path and
				// the full identity of the target node key: the dependent object prefix, the node
				// proxy name and the business object proxy name. If the target key is relinked,
				// the element is looked up again even when the path text is unchanged.
				if (targetFKNodeElement != null &&
					targetFKNodeElement.Key != null &&
					targetFKNodeElement.Key.BusinessObjectNodeKey != null &&
					targetFKNodeElement.Key.BusinessObjectNodeKey.BusinessObjectProxyKey != null &&
					TargetBusinessObjectNodeKey != null &&
					TargetBusinessObjectNodeKey.BusinessObjectProxyKey != null &&
					targetFKNodeElement.Key.DataTypeElementPathProxyName == proxyPath &&
					targetFKNodeElement.Key.BusinessObjectNodeKey.DependentObjectPathPrefixName == TargetBusinessObjectNodeKey.DependentObjectPathPrefixName &&
					targetFKNodeElement.Key.BusinessObjectNodeKey.ProxyName == TargetBusinessObjectNodeKey.ProxyName &&
					targetFKNodeElement.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName == TargetBusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName)
				{
					// A hit also needs TargetBusinessObjectNodeKey and its BusinessObjectProxyKey
					// to be linked. When either is null, every read falls through to the scan
					// below.
					return targetFKNodeElement;
				}

				// The scan follows the TargetNode link, not TargetBusinessObjectNodeKey, so the
				// elements searched are those of whatever node TargetNode points at.
				BusinessObject_Node tgtNode = TargetNode;
				if (tgtNode == null)
				{
					// Once a path is set, a missing target node is treated as an invalid state and
					// throws, instead of returning null.
					throw new InvalidOperationException("association does not have a target node assigned");
				}

				// Takes the first element with a matching path. If none matches, null is cached,
				// and the next call scans again because a null cache never passes the check above.
				targetFKNodeElement = tgtNode.NodeElements.FirstOrDefault((BusinessObject_NodeElement el) => el.Key.DataTypeElementPathProxyName == proxyPath);

				// Worked case: the target node's elements have paths "P1" and "P2", and proxyPath
				// is "P2". FirstOrDefault returns the second element, which is cached and returned
				// from the cache on later reads while its node key names match
				// TargetBusinessObjectNodeKey. With "P3" the result is null.
				return targetFKNodeElement;
			}
		}
		#endregion
		#region Properties for Source FK Node Element
		/// <summary>
		/// Cache for SourceForeignKeyBusinessObjectNodeElement. Like the target cache, the store
		/// does not track it.
		/// </summary>
		private BusinessObject_NodeElement sourceFKNodeElement;

		/// <summary>
		/// the source node element determined by the path proxy name
		/// </summary>
		public virtual BusinessObject_NodeElement SourceForeignKeyBusinessObjectNodeElement
		{
			// Unlike the target lookup, this one needs no key links to hit its cache. It depends
			// only on the path text and on ToParent for a miss.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Read once, so the cache check and the scan's lambda use one string.
				string proxyPath = this.SourceForeignKeyBusinessObjectNodeElementPathProxyName;

				// An empty or null path returns null without touching the cache.
				if (string.IsNullOrEmpty(proxyPath))
				{
					return null;
				}

				// Unlike the target lookup, this cache is checked against the path text only. It
				// assumes the owning node of a cached element does not change while the path stays
				// the same.
				if (sourceFKNodeElement != null &&
					sourceFKNodeElement.Key.DataTypeElementPathProxyName == proxyPath)
				{
					// Worked case: the cached element has path "S1". While the source path stays
					// "S1" this returns it at once; after the path becomes "S2" the check fails
					// and the parent node is scanned.
					return sourceFKNodeElement;
				}

				// Source elements are searched on the owning node reached through ToParent, while
				// target elements come from the TargetNode link.
				BusinessObject_Node srcNode = this.ToParent;
				if (srcNode == null)
				{
					// Once a source path is set, an association that is not attached to a node
					// throws.
					throw new InvalidOperationException("association is not bound to a node");
				}

				// Takes the first element with a matching path. A miss caches null and causes a
				// fresh scan on the next call.
				sourceFKNodeElement = srcNode.NodeElements.FirstOrDefault((BusinessObject_NodeElement el) => el.Key.DataTypeElementPathProxyName==proxyPath);
			
				// If two elements of the parent share the path, the first in NodeElements order is
				// the one cached and returned.
				return sourceFKNodeElement;
			}
		}
		#endregion
	}
	#endregion
}
