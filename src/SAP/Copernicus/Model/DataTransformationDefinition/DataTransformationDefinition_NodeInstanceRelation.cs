/*
 * Defines a model element kept in a Visual Studio modeling Store, holding four text values and one
 * enum code, plus links to key elements, business-object nodes, an association, a parent
 * definition, a predecessor of its own type and two child collections. Each stored value sits in a
 * private field that the getter reads directly, while every setter goes through a singleton
 * handler that compares old and new values and notifies the store around the write. Links are not
 * kept in fields at all: each role property asks the store for the element at the other end of a
 * relationship role. The handlers are shared by all instances and keep no per-element state.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using SAP.Copernicus.Model.BusinessObject;

	/// <summary>
	/// DomainClass DataTransformationDefinition_NodeInstanceRelation.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("e8af5588-2be3-465f-a8f9-24d9ae0fe773")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTransformationDefinition_NodeInstanceRelation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DataTransformationDefinition_NodeInstanceRelation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe8af5588, 0x2be3, 0x465f, 0xa8, 0xf9, 0x24, 0xd9, 0xae, 0x0f, 0xe7, 0x73);

		/// <summary>
		/// DataTransformationDefinition_NodeInstanceRelation constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		[global::System.Diagnostics.DebuggerStepThrough]
		public DataTransformationDefinition_NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// DataTransformationDefinition_NodeInstanceRelation constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public DataTransformationDefinition_NodeInstanceRelation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties

		/// <summary>
		/// Identity of the NodeID property in the domain model; it carries the same value as the
		/// DomainObjectId attribute on the property below, and NodeIDPropertyHandler reports it as
		/// its DomainPropertyId, so the two should stay identical.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xdcdd85ac, 0xf9d0, 0x41a2, 0xb3, 0xac, 0x4e, 0x5c, 0x04, 0x57, 0x58, 0xb0);
				
		/// <summary>
		/// Starts as an empty string rather than null, so reading NodeID on a fresh element never
		/// yields null unless null is later assigned through the setter.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Display name and description are resolved at design time by resource key from the
		/// DomainModelResx resources through the MetamodelDomainModel type, not from literal text.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("dcdd85ac-f9d0-41a2-b3ac-4e5c045758b0")]
		public string NodeID
		{
			// The debugger steps over this accessor instead of into it.
			[DebuggerStepThrough]
			get
			{
				// Reads the field directly, without the handler, so a read raises no events and
				// performs no null check on the element.
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Writes always go through the shared handler rather than to the field, so the
				// store sees the change before and after it happens; assigning
				// nodeIDPropertyStorage directly from this class would skip those notifications.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// NodeIDPropertyHandler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// NodeIDPropertyHandler singleton.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.NodeIDPropertyHandler();

			/// <summary>
			/// NodeID domain property ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Lets the modeling framework match this handler to the NodeID property by
				// identity.
				[DebuggerStepThrough]
				get
				{
					// Returns the static id declared on the outer class, so every element shares
					// one id for this property.
					return global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of NodeID domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being requested.</param>
			/// <returns>current property value.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
			{
				// The handler is a singleton serving all elements, so the target element must be
				// passed in and cannot be null.
				if (element == null)
				{
					// The message names the parameter "element", which is what callers see when
					// they pass null.
					throw new global::System.ArgumentNullException("element");
				}
				// A nested class may read the outer class's private field, so no public path is
				// needed here.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of NodeID domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being set.</param>
			/// <param name="newValue">New value.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, string newValue)
			{
				// Same null guard as in GetValue; it runs before any notification, so a null
				// element leaves the store untouched.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value comes from GetValue, which reads the same field the getter reads,
				// so the comparison below sees exactly what callers see.
				string oldValue = this.GetValue(element);
				// String inequality compares text, not references: setting "A" when the field
				// already holds "A" raises no events, while setting null when it holds "" counts
				// as a change because null and "" differ.
				if (newValue != oldValue)
				{
					// Raised before the field changes, with both values, so listeners see the old
					// state still in place.
					this.ValueChanging(element, oldValue, newValue);
					// The only write to the field in the shown code path; it happens strictly
					// between the two notifications.
					element.nodeIDPropertyStorage = newValue;
					// Raised after the write, so listeners reading NodeID at this point get the
					// new value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Identity of the ParentNodeID property; matches the DomainObjectId attribute on that
		/// property and is returned by ParentNodeIDPropertyHandler.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x4b5fee17, 0xc522, 0x4cbb, 0xbb, 0xba, 0xe4, 0x04, 0xc2, 0x5f, 0x0f, 0xae);
				
		/// <summary>
		/// Empty rather than null at creation, like the NodeID field; ParentNodeID is a plain
		/// string and is not linked to the ToParent role by anything in this class.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4b5fee17-c522-4cbb-bbba-e404c25f0fae")]
		public string ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				// Direct field read with no notifications, mirroring the NodeID getter.
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routed through ParentNodeIDPropertyHandler so the store is notified, exactly as
				// NodeID is.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// ParentNodeIDPropertyHandler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// ParentNodeIDPropertyHandler singleton.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.ParentNodeIDPropertyHandler();

			/// <summary>
			/// ParentNodeID domain property ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of ParentNodeID domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being requested.</param>
			/// <returns>current property value.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw field, so a null stored earlier comes back as null.
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of ParentNodeID domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being set.</param>
			/// <param name="newValue">New value.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reading through GetValue keeps the comparison on the same field the getter
				// returns.
				string oldValue = this.GetValue(element);
				// Text comparison: an unchanged value causes no events, and switching between ""
				// and null does count as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Written only between ValueChanging and ValueChanged, keeping the
					// notification order intact.
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Identity of the TypeCode property; equals the DomainObjectId attribute on TypeCode and
		/// is what TypeCodePropertyHandler reports.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x510f1432, 0x7658, 0x449e, 0x8d, 0x62, 0x7d, 0x6d, 0x53, 0xc6, 0xd5, 0x23);
				
		/// <summary>
		/// No initializer, so a new element holds the enum's default, the value whose underlying
		/// number is zero, whether or not that is a named member of
		/// DataTransformationDefinitionNodeInstanceRelationTypeCodeEnum.
		/// </summary>
		private global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationTypeCodeEnum typeCodePropertyStorage;
		
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("510f1432-7658-449e-8d62-7d6d53c6d523")]
		public global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationTypeCodeEnum TypeCode
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the stored enum as is; the shown code does no range check, so any value
				// cast into the enum type can come back here.
				return this.typeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Enum writes also pass through the handler so the store is told of every real
				// change.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// TypeCodePropertyHandler.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationTypeCodeEnum>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private TypeCodePropertyHandler()
			{
			}

			/// <summary>
			/// TypeCodePropertyHandler singleton.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TypeCodePropertyHandler();

			/// <summary>
			/// TypeCode domain property ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of TypeCode domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being requested.</param>
			/// <returns>current property value.</returns>
			public sealed override global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Enum values are copied on return, so callers cannot alter the stored code
				// through the result.
				return element.typeCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of TypeCode domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being set.</param>
			/// <param name="newValue">New value.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the current code so the handler can skip writes that change nothing.
				global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationTypeCodeEnum oldValue = this.GetValue(element);
				// Enum inequality compares underlying values: assigning the code the element
				// already holds raises no events.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The new code is stored between the two notifications, so listeners see the
					// old code first and the new one afterwards.
					element.typeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Identity of the SourceABAPDataTypeName property; the same value appears in its
		/// DomainObjectId attribute and is returned by its handler.
		/// </summary>
		public static readonly global::System.Guid SourceABAPDataTypeNameDomainPropertyId = new global::System.Guid(0x2574f01d, 0x2b28, 0x4483, 0x97, 0xb5, 0xc8, 0xe3, 0x32, 0x2d, 0xa1, 0xca);
				
		/// <summary>
		/// Empty at creation, like the other text properties.
		/// </summary>
		private string sourceABAPDataTypeNamePropertyStorage = string.Empty;
		
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/SourceABAPDataTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/SourceABAPDataTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2574f01d-2b28-4483-97b5-c8e3322da1ca")]
		public string SourceABAPDataTypeName
		{
			[DebuggerStepThrough]
			get
			{
				// Plain field read; no store notification happens on reads.
				return this.sourceABAPDataTypeNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Goes through SourceABAPDataTypeNamePropertyHandler so changes are announced to
				// the store.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.SourceABAPDataTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// SourceABAPDataTypeNamePropertyHandler.
		/// </summary>
		internal sealed class SourceABAPDataTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private SourceABAPDataTypeNamePropertyHandler()
			{
			}

			/// <summary>
			/// SourceABAPDataTypeNamePropertyHandler singleton.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.SourceABAPDataTypeNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.SourceABAPDataTypeNamePropertyHandler();

			/// <summary>
			/// SourceABAPDataTypeName domain property ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.SourceABAPDataTypeNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of SourceABAPDataTypeName domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being requested.</param>
			/// <returns>current property value.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw text, including null if null was ever assigned.
				return element.sourceABAPDataTypeNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of SourceABAPDataTypeName domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being set.</param>
			/// <param name="newValue">New value.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Only differing text triggers the notify-and-write sequence; reassigning the same
				// name does nothing.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Stored between ValueChanging and ValueChanged so listeners see a consistent
					// before and after state.
					element.sourceABAPDataTypeNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		/// <summary>
		/// Identity of the TargetABAPDataTypeName property; matches its DomainObjectId attribute
		/// and its handler's DomainPropertyId.
		/// </summary>
		public static readonly global::System.Guid TargetABAPDataTypeNameDomainPropertyId = new global::System.Guid(0xddb8aa26, 0x14ab, 0x4840, 0x83, 0xb6, 0x76, 0xb5, 0xf6, 0x80, 0x54, 0x08);
				
		/// <summary>
		/// Empty at creation; the source and target names are independent fields, and setting one
		/// never touches the other.
		/// </summary>
		private string targetABAPDataTypeNamePropertyStorage = string.Empty;
		
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/TargetABAPDataTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation/TargetABAPDataTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ddb8aa26-14ab-4840-83b6-76b5f6805408")]
		public string TargetABAPDataTypeName
		{
			[DebuggerStepThrough]
			get
			{
				// Direct field read, without notifications.
				return this.targetABAPDataTypeNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routed through TargetABAPDataTypeNamePropertyHandler, the same path as every
				// other stored value in this class.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TargetABAPDataTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// TargetABAPDataTypeNamePropertyHandler.
		/// </summary>
		internal sealed class TargetABAPDataTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation, string>
		{
			/// <summary>
			/// Private constructor.
			/// </summary>
			private TargetABAPDataTypeNamePropertyHandler()
			{
			}

			/// <summary>
			/// TargetABAPDataTypeNamePropertyHandler singleton.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TargetABAPDataTypeNamePropertyHandler Instance = new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TargetABAPDataTypeNamePropertyHandler();

			/// <summary>
			/// TargetABAPDataTypeName domain property ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation.TargetABAPDataTypeNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the value of TargetABAPDataTypeName domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being requested.</param>
			/// <returns>current property value.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw field, which may be null if null was assigned.
				return element.targetABAPDataTypeNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the value of TargetABAPDataTypeName domain property.
			/// </summary>
			/// <param name="element">Element whose property value is being set.</param>
			/// <param name="newValue">New value.</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal text is treated as no change, so no events fire and no write occurs.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications, like every handler in this
					// class.
					element.targetABAPDataTypeNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}


		#endregion
		
		#region Domain Roles

		/// <summary>
		/// Not backed by a field: the store holds the link, and this property only reads or
		/// replaces it by role id.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey Key
		{
			[DebuggerStepThrough]
			get
			{
				// GetLinkedElement returns the element at the other end of the link in which this
				// element plays the given role; the as-cast yields null when there is no link or
				// the linked element is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey;
			}
			[DebuggerStepThrough]
			set
			{
				// SetLinkedElement replaces any existing link for this role with one to the given
				// value, so at most one Key is linked at a time.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_NodeInstanceRelation__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Another single link kept in the store, looked up through its own relationship's source
		/// role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Null when no UUID key is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the current link; nothing here checks that the key matches the other
				// stored values.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Links to a key element of the same key type as Key but through a different relationship,
		/// so Key and this predecessor key are separate links.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey PredecessorDataTransformationDefinitionNodeInstanceRelationKey
		{
			[DebuggerStepThrough]
			get
			{
				// Null when no predecessor key is linked, or when the linked element is not a
				// DataTransformationDefinitionNodeInstanceRelationKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionNodeInstanceRelationKey;
			}
			[DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Key-side link for the association; it is kept apart from BusinessObjectAssociation
		/// further down, which uses its own role id, and nothing in this class keeps the two in
		/// step.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationKey BusinessObjectAssociationKey
		{
			[DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationKey;
			}
			[DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Key-side link for the target node; TargetBusinessObjectNode is a separate link through a
		/// different role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey TargetBusinessObjectNodeKey
		{
			[DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Key-side link for the source node, with the same split from SourceBusinessObjectNode as
		/// on the target side.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey SourceBusinessObjectNodeKey
		{
			[DebuggerStepThrough]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Unlike the other single links, this uses the role this element plays in the
		/// parent-to-relation relationship, so the element returned is the owning definition.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// Null while the element is not linked to a DataTransformationDefinition, for
				// example right after construction.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a definition links this element under it and replaces any earlier
				// parent link for this role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation.NodeInstanceRelationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// A live collection of linked child elements; there is no setter, so callers add or remove
		/// items through the collection itself.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction> NodeInstanceRelationRestrictions
		{
			[DebuggerStepThrough]
			get
			{
				// GetRoleCollection builds the collection from links where this element plays the
				// source role of the restriction relationship.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction>(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Same pattern as NodeInstanceRelationRestrictions: a collection without a setter, filled
		/// from the store's links.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation> NodeInstanceRelationAssociationFilterParameterValuations
		{
			[DebuggerStepThrough]
			get
			{
				// The collection reflects the links of the filter-parameter-valuation relationship
				// in which this element is the source.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation>(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Element-side link to the target business-object node, distinct from the key-side
		/// TargetBusinessObjectNodeKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node TargetBusinessObjectNode
		{
			[DebuggerStepThrough]
			get
			{
				// Null when no node is linked or the linked element is not a BusinessObject_Node.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Element-side link to the source business-object node; both source and target may point
		/// at the same node, since nothing here forbids it.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node SourceBusinessObjectNode
		{
			[DebuggerStepThrough]
			get
			{
				// Null when no source node is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Element-side link to the business-object association, distinct from
		/// BusinessObjectAssociationKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association BusinessObjectAssociation
		{
			[DebuggerStepThrough]
			get
			{
				// Null when no association is linked or the element is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association;
			}
			[DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Links to another element of this same class, so relations can form chains through their
		/// predecessors; nothing here rejects a link to itself or a cycle.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation PredecessorNodeInstanceRelation
		{
			[DebuggerStepThrough]
			get
			{
				// Null for an element with no predecessor, such as the first one in a chain.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the predecessor link;
				// PredecessorDataTransformationDefinitionNodeInstanceRelationKey is a separate
				// link and is not updated with it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Other

		/// <summary>
		/// Returns the corresponding data transformation definition.
		/// </summary>
		public DataTransformationDefinition ToRoot
		{
			// Unlike ToParent, which follows a single role link, the lookup is left to
			// MetamodelExtensions.ToRoot with the expected root type.
			get
			{
				// The type argument sets the result type to DataTransformationDefinition; this
				// getter adds no caching or null handling of its own.
				return MetamodelExtensions.ToRoot<DataTransformationDefinition>(this);
			}
		}

		#endregion
	}
}
