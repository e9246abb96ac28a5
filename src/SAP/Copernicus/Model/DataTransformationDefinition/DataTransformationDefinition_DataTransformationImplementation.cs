/*
 * Models one implementation node of a data transformation definition as a Visual Studio modeling
 * element, with six plain-valued domain properties and several links to other elements. Each plain
 * property keeps its value in a private field that the getter returns directly, while the setter
 * passes the new value to a nested singleton handler. That handler compares the old and new values
 * and wraps the field write in the base class's ValueChanging and ValueChanged calls, so the store
 * sees every real change. The link-valued properties hold no field; they read and write
 * relationship links through DomainRoleInfo, keyed by role Guids declared on relationship classes
 * elsewhere in the model. The warning about missing XML comments on public members is turned off
 * for the whole file and turned back on at its end.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Domain Classes
	/// <summary>
	/// Metaclass DataTransformationDefinition_DataTransformationImplementation
	/// </summary>
	[System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("e0a5d8da-34f5-4452-b069-385dd5c0ab94")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class DataTransformationDefinition_DataTransformationImplementation : MetaObjectNode
	{
		#region Constructor, domain model and domain class Id

		/// <summary>
		/// DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xe0a5d8da, 0x34f5, 0x4452, 0xb0, 0x69, 0x38, 0x5d, 0xd5, 0xc0, 0xab, 0x94);
		#region Custom constructors
		/// <summary>
		/// Standard DomainClass constructor intended to be used when constructing a ModelElement from within a partition.
		/// </summary>
		/// <param name="store">Store where the element is to be created</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of element initialization the corresponding constructor that takes a Partition as argument.</param>
		public DataTransformationDefinition_DataTransformationImplementation(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor creating the element in the given partition.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element.</param>
		public DataTransformationDefinition_DataTransformationImplementation(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#endregion
		#region Properties, domain model and domain class Id
		/// <summary>
		/// LastChangeDateTimeDomainPropertyId, DataTransformationDefinition Property.LastChangeDateTime
		/// </summary>
		public static readonly Guid LastChangeDateTimeDomainPropertyId = new Guid(0xedc597b9, 0x97b3, 0x4fdc, 0xae, 0xe5, 0xa1, 0xe0, 0xf5, 0xa9, 0xdd, 0x12);

		/// <summary>
		/// Starts as DateTime's default value (DateTime.MinValue, zero ticks), so an element whose
		/// property was never set reports that value, not the time it was created.
		/// </summary>
		private System.DateTime lastChangeDateTimePropertyStorage;
		/// <summary>
		/// NodeIDDomainPropertyId, DataTransformationDefinition Property.NodeID
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x816300a0, 0x7332, 0x4720, 0xb7, 0x21, 0xca, 0x67, 0x8f, 0x0a, 0xc4, 0xa1);

		/// <summary>
		/// Starts as an empty string, so a fresh element reports "" rather than null; a null can
		/// still be stored later, because the handler's SetValue accepts it and null differs from
		/// "".
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// ParentNodeIDDomainPropertyId, DataTransformationDefinition Property.ParentNodeID
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x8336689e, 0xa02e, 0x49db, 0xa8, 0xb7, 0x42, 0xb8, 0x9f, 0x34, 0xf5, 0x4a);

		/// <summary>
		/// Starts empty like the node ID; nothing in this class checks that the value names an
		/// existing node.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// TypeCodeDomainPropertyId, DataTransformationDefinition Property.TypeCode
		/// </summary>
		public static readonly Guid TypeCodeDomainPropertyId = new Guid(0x1ae94682, 0xe517, 0x46f6, 0x9b, 0x2b, 0xa1, 0xbd, 0x62, 0xe2, 0x4e, 0x2a);

		/// <summary>
		/// With no initializer this holds the enum's zero value until assigned, whether or not the
		/// enum declares a member for zero.
		/// </summary>
		private global::SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum typeCodePropertyStorage;
		/// <summary>
		/// ABAPClassNameDomainPropertyId, DataTransformationDefinition Property.ABAPClassName
		/// </summary>
		public static readonly Guid ABAPClassNameDomainPropertyId = new Guid(0xf79ede96, 0x28d9, 0x4b74, 0xba, 0x09, 0xba, 0x52, 0xdd, 0x1e, 0x0b, 0x94);

		/// <summary>
		/// Empty until set; the value is stored exactly as given, with no trimming or format check
		/// in this class.
		/// </summary>
		private string aBAPClassNamePropertyStorage = string.Empty;
		/// <summary>
		/// SourceCodeTextDomainPropertyId, DataTransformationDefinition Property.SourceCodeText
		/// </summary>
		public static readonly Guid SourceCodeTextDomainPropertyId = new Guid(0xfb24ca97, 0xa7cf, 0x44a3, 0x83, 0x45, 0x25, 0xc1, 0x92, 0x86, 0x20, 0x12);

		/// <summary>
		/// Holds the whole text in one string field with no length limit applied here.
		/// </summary>
		private string sourceCodeTextPropertyStorage = string.Empty;
		#endregion
		#region Domain properties
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.LastChangeDateTime
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/LastChangeDateTime.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/LastChangeDateTime.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("edc597b9-97b3-4fdc-aee5-a1e0f5a9dd12")]
		public System.DateTime LastChangeDateTime
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it;
			// the same attribute sits on the generated accessors below.
			[DebuggerStepThrough]
			get
			{
				// Reads the field directly without going through the handler, so a read raises no
				// store notification.
				return this.lastChangeDateTimePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Writes never touch the field here; they go through the shared handler so that
				// the change check and the before and after notifications run the same way for all
				// six properties.
				LastChangeDateTimePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.NodeID
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("816300a0-7332-4720-b721-ca678f0ac4a1")]
		public string NodeID
		{
			[DebuggerStepThrough]
			get
			{
				// Returns whatever was last stored, which may be null if null was ever assigned,
				// so callers comparing against "" should allow for that.
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Example: if NodeID is "A" and "A" is assigned again, the handler finds the
				// values equal and does nothing, so no notification is raised.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.ParentNodeID
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8336689e-a02e-49db-a8b7-42b89f34f54a")]
		public string ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Passing the element itself lets the single handler instance serve every element;
				// the handler keeps no per-element state.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.TypeCode
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1ae94682-e517-46f6-9b2b-a1bd62e24e2a")]
		public global::SAP.Copernicus.Model.DataTransformationImplementationTypeCodeEnum TypeCode
		{
			[DebuggerStepThrough]
			get
			{
				// The stored enum value is returned as is, including a value cast from an integer
				// that matches no declared member.
				return this.typeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Enum values are compared by their underlying number, so assigning a member that
				// shares the current number counts as no change.
				TypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.ABAPClassName
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/ABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/ABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f79ede96-28d9-4b74-ba09-ba52dd1e0b94")]
		public string ABAPClassName
		{
			[DebuggerStepThrough]
			get
			{
				return this.aBAPClassNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routed through ABAPClassNamePropertyHandler, whose SetValue is the only code
				// here that writes aBAPClassNamePropertyStorage apart from its initializer.
				ABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.SourceCodeText
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/SourceCodeText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation/SourceCodeText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fb24ca97-a7cf-44a3-8345-25c192862012")]
		public string SourceCodeText
		{
			[DebuggerStepThrough]
			get
			{
				return this.sourceCodeTextPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning the same text again, even as a different string instance, does
				// nothing, because the handler compares strings by content.
				SourceCodeTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Opposite Domain properties
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.UUIDKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// GetLinkedElement finds the element linked to this one where this element plays
				// the relationship's source role; the as cast yields null both when no link exists
				// and when the linked element is not a MetaObjectUUIDKey.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// SetLinkedElement uses the same source role as the getter, so the link is kept by
				// the store rather than in a field of this class.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.ExtendingDataTransformationDefinitionKey
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingDataTransformationDefinitionKey
		{
			[DebuggerStepThrough]
			get
			{
				// Same pattern as UUIDKey over a different relationship and typed as
				// MetaObjectKey; a missing link reads as null.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				// The getter and setter must name the same role Guid, otherwise a value written
				// here would not be the one read back.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.ToParent
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// The role Guid here is the role this element plays in the parent relationship, so
				// the lookup returns the element at the other end, the owning definition.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation.DataTransformationImplementationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[DebuggerStepThrough]
			set
			{
				// The parent is reached by following this store link, not by matching
				// ParentNodeID; this class does not keep the link and that string in step.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation.DataTransformationImplementationDomainRoleId, value);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.DataTransformationImplementationSystemMessageType
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType> DataTransformationImplementationSystemMessageTypes
		{
			[DebuggerStepThrough]
			get
			{
				// GetRoleCollection returns a live collection over the links in which this element
				// plays the source role; with no setter, links are added or removed through the
				// collection itself, and an element without links yields an empty collection.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>, global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType>(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.SourceRoleDomainRoleId);
			}
		}
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.ExtendingDataTransformationDefinition
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ExtendingDataTransformationDefinition
		{
			[DebuggerStepThrough]
			get
			{
				// Uses a relationship separate from the one behind
				// ExtendingDataTransformationDefinitionKey, so the key link and this definition
				// link are read and written independently.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[DebuggerStepThrough]
			set
			{
				// Writes through the same source role the getter reads, keeping the pair
				// symmetric.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Linked elements
		/// <summary>
		/// DomainProperty DataTransformationDefinitionDomainModel.DataTransformationDefinition_DataTransformationImplementation.ToRoot
		/// </summary>
		public global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot
		{
			get
			{
				// Computed on every read by the model's shared ToRoot helper with the root type
				// fixed to DataTransformationDefinition; nothing is cached, there is no setter,
				// and unlike the link properties above it is not virtual.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(this);
			}
		}
		#endregion
		#region Domain property value handlers
		#region Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, DateTime>
		/// <summary>
		/// Each domain property has one handler like this: sealed, with a private constructor and a
		/// single static Instance, so all elements share the same handler object.
		/// </summary>
		internal sealed class LastChangeDateTimePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, System.DateTime>
		{
			/// <summary>
			/// Private, so the static Instance created when the handler type is first initialized
			/// stays the only instance.
			/// </summary>
			private LastChangeDateTimePropertyHandler()
			{
			}

			/// <summary>
			/// Tells the base handler which domain property it serves; the Guid is the one the
			/// property's DomainObjectId attribute spells out, and the two must stay identical.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_DataTransformationImplementation.LastChangeDateTimeDomainPropertyId;
				}
			}
			/// <summary>
			/// Get LastChangeDateTime value of element.
			/// </summary>
			public sealed override System.DateTime GetValue(DataTransformationDefinition_DataTransformationImplementation element)
			{
				// A null element is rejected up front with ArgumentNullException naming the
				// parameter, before any field access could fail with a less specific
				// NullReferenceException.
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				// A nested class may read the outer class's private field, so GetValue and the
				// property getter always return the same stored value.
				return element.lastChangeDateTimePropertyStorage;
			}
            /// <summary>
            /// Set LastChangeDateTime value of element.
            /// </summary>
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementation element, System.DateTime newValue)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				// The old value is read through GetValue, which repeats the null check done just
				// above but keeps a single path for reading the field.
				System.DateTime oldValue = GetValue(element);
				// DateTime inequality compares ticks only, so a value with the same ticks but a
				// different Kind, for example Utc versus Local, counts as unchanged and is not
				// stored.
				if ((newValue != oldValue))
				{
					// ValueChanging is called before the field is written, so whatever it notifies
					// still sees the old value on the element.
					ValueChanging(element, oldValue, newValue);
					// The field is written only between the two notifications; if ValueChanging
					// throws, the element keeps its old value.
					element.lastChangeDateTimePropertyStorage = newValue;
					// ValueChanged is called after the write with both values, so listeners see
					// the element already updated.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly LastChangeDateTimePropertyHandler Instance = new LastChangeDateTimePropertyHandler();

		}
		#endregion
		#region Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		/// <summary>
		/// Same shape as the DateTime handler but for strings; the NodeID, ParentNodeID,
		/// ABAPClassName and SourceCodeText handlers differ only in the field and the Guid they
		/// use.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		{
			private NodeIDPropertyHandler()
			{
			}

			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_DataTransformationImplementation.NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Get NodeID value of element.
			/// </summary>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementation element)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
            /// <summary>
            /// Set NodeID value of element.
            /// </summary>
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementation element, string newValue)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// String inequality compares content, so "abc" replacing "abc" is skipped, while
				// null replacing "" or "" replacing null counts as a change and is stored.
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					// From here on the property getter returns newValue, which may be null.
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

		}
		#endregion
		#region Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		/// <summary>
		/// Handles ParentNodeID by the same rules as NodeID; no check ties the stored value to
		/// NodeID or to any other element.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}

			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_DataTransformationImplementation.ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Get ParentNodeID value of element.
			/// </summary>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementation element)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
            /// <summary>
            /// Set ParentNodeID value of element.
            /// </summary>
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementation element, string newValue)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					// The write sits inside the inequality branch, so an unchanged value leaves
					// both the field and the notifications untouched.
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

		}
		#endregion
		#region Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, DataTransformationImplementationTypeCodeEnum>
		/// <summary>
		/// The enum type is named here without the global prefix; it still resolves because this
		/// namespace is nested inside SAP.Copernicus.Model, where the enum is declared.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, DataTransformationImplementationTypeCodeEnum>
		{
			private TypeCodePropertyHandler()
			{
			}

			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_DataTransformationImplementation.TypeCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Get TypeCode value of element.
			/// </summary>
			public sealed override DataTransformationImplementationTypeCodeEnum GetValue(DataTransformationDefinition_DataTransformationImplementation element)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				return element.typeCodePropertyStorage;
			}
            /// <summary>
            /// Set TypeCode value of element.
            /// </summary>
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementation element, DataTransformationImplementationTypeCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				DataTransformationImplementationTypeCodeEnum oldValue = GetValue(element);
				// Enum inequality compares underlying numbers, so assigning the zero member to a
				// new element is a no-op and raises no notifications.
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					element.typeCodePropertyStorage = newValue;
					// Raised only after typeCodePropertyStorage holds the new member, matching the
					// order used for the other properties.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();

		}
		#endregion
		#region Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		/// <summary>
		/// Handles ABAPClassName by the same compare, notify, write, notify rules as NodeID.
		/// </summary>
		internal sealed class ABAPClassNamePropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		{
			private ABAPClassNamePropertyHandler()
			{
			}

			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_DataTransformationImplementation.ABAPClassNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Get ABAPClassName value of element.
			/// </summary>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementation element)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				return element.aBAPClassNamePropertyStorage;
			}
            /// <summary>
            /// Set ABAPClassName value of element.
            /// </summary>
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementation element, string newValue)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: changing "" to "X" calls ValueChanging with "" and "X", stores "X",
				// then calls ValueChanged with "" and "X".
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPClassNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly ABAPClassNamePropertyHandler Instance = new ABAPClassNamePropertyHandler();

		}
		#endregion
		#region Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		/// <summary>
		/// Handles SourceCodeText by the same sequence as the other string handlers.
		/// </summary>
		internal sealed class SourceCodeTextPropertyHandler : DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementation, string>
		{
			private SourceCodeTextPropertyHandler()
			{
			}

			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_DataTransformationImplementation.SourceCodeTextDomainPropertyId;
				}
			}
			/// <summary>
			/// Get SourceCodeText value of element.
			/// </summary>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementation element)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				return element.sourceCodeTextPropertyStorage;
			}
            /// <summary>
            /// Set SourceCodeText value of element.
            /// </summary>
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementation element, string newValue)
			{
				if ((element == null))
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// For two texts of equal length the comparison walks them until the first
				// difference, so an unchanged large text is compared in full each time it is
				// assigned.
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					element.sourceCodeTextPropertyStorage = newValue;
					// Raised only when the text really changed, so listeners never get a
					// notification whose old and new values are equal.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton handler instance.
			/// </summary>
			public static readonly SourceCodeTextPropertyHandler Instance = new SourceCodeTextPropertyHandler();

		}
		#endregion
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
