/*
 * Defines a modeling-store element for an included data transformation node, with string and
 * integer values and links to related elements. Reads return private backing fields directly.
 * Every write goes through a nested singleton handler: it ignores a value equal to the current
 * one, and otherwise wraps the field write in ValueChanging and ValueChanged calls. Link
 * properties read or set the element at the other end of a relationship through DomainRoleInfo,
 * using a role id. Each value property has a static Guid, and its handler returns that Guid to tie
 * itself to the property.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// DomainClass 'DataTransformationDefinition_IncludedDataTransformation'.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("3D9A09D8-24C2-4433-8ABF-3B76D8345679")]
	[global::System.CLSCompliantAttribute(true)]
	[global::SAP.Copernicus.Model.EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
		"ransformation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
		"ransformation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTransformationDefinition_IncludedDataTransformation : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id, domain relationship Ids, domain role Ids
		/// <summary>
		/// DataTransformationDefinition_IncludedDataTransformation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x3D9A09D8, 0x24C2, 0x4433, 0x8A, 0xBF, 0x3B, 0x76, 0xD8, 0x34, 0x56, 0x79);
		
		/// <summary>
		/// DataTransformationDefinition_IncludedDataTransformation domain class constructor.
		/// </summary>
		public DataTransformationDefinition_IncludedDataTransformation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation.DomainClassId) : null), propertyAssignments)
		{
		}
		#endregion		
		#region Constructor
		/// <summary>
		/// DataTransformationDefinition_IncludedDataTransformation domain class constructor.
		/// Initializes a new instance of the <see cref="DataTransformationDefinition_IncludedDataTransformation"/> class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefiniti" +
			"on_IncludedDataTransformation")]
		public DataTransformationDefinition_IncludedDataTransformation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments)
		{
		}
		#endregion		
		#region Domain Properties
		
		/// <summary>
		/// Storage for OrdinalNumberValue.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		
		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Storage for ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Storage for Name.
		/// </summary>
		private string namePropertyStorage = string.Empty;
		
		/// <summary>
		/// Domain property 'NodeID'.
		/// NodeID of the IncludedDataTransformation node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("453C3A6A-7C09-409B-9CFE-9008F4E1EB4D")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field without going through the handler, so a read raises no
				// change notification; a new element returns string.Empty here until a value is
				// set.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning through the handler instead of writing nodeIDPropertyStorage lets the
				// framework see the old and new values; a direct field write would skip
				// ValueChanging and ValueChanged.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain property 'ParentNodeID'.
		/// Parent node ID of the IncludedDataTransformation node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("97054631-5DE2-4566-B49F-87AD4031BAAE")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty and is returned as stored; this class does not check it
				// against the Key of any linked element.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through ParentNodeIDPropertyHandler, so an assignment equal to the current
				// string raises nothing.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain property 'OrdinalNumberValue'.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1CB8F96F-9297-4DE5-90E1-761A21F2426F")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// An int field with no initializer, so a new element reports 0 until something
				// assigns a value.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler compares ints, so setting 4 when the value is already 4 does
				// nothing, while 4 to 5 raises both notifications.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Domain property 'Name'.
		/// Name of the IncludedDataTransformation node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("F85AB395-8246-48BA-9753-8E82C08A5336")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataT" +
			"ransformation/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty, so an unnamed node reads as an empty string rather than
				// null.
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through NamePropertyHandler like the other value properties; only an
				// actual change reaches the framework.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion		
		#region Domain Roles
		
		/// <summary>
		/// Domain Role 'Key'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the element linked to this one in the source role of that relationship;
				// the as-cast gives null when no link exists or the linked element is not a
				// DataTransformationDefinitionIncludedDataTransformationKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionIncludedDataTransformationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the link through the framework instead of a field, so the relationship in
				// the store is what holds the key element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__DataTransformationDefinition_IncludedDataTransformation__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Domain Role 'UUIDKey'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as Key but on a separate relationship, yielding a MetaObjectUUIDKey
				// or null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Links the given UUID key element to this node through that relationship's source
				// role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Domain Role 'TransformationDefinitionKey'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey TransformationDefinitionKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up a MetaObjectKey over its own relationship; null when nothing is linked
				// or the type does not match.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the TransformationDefinitionKey link by the source role id of its
				// relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Domain Role 'ToParent'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the other role properties, this passes
				// IncludedDataTransformationDomainRoleId of the C__ relationship, the role this
				// node plays there, and gets back the element on the opposite side cast to
				// DataTransformationDefinition.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Setting a parent changes the C__ relationship link, not any value such as
				// ParentNodeID.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation.IncludedDataTransformationDomainRoleId, value);
			}
		}

		/// <summary>
		/// Domain Role 'DataTransformationDefinition'.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition DataTransformationDefinition
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses a different relationship (A__…) from ToParent, although both return
				// DataTransformationDefinition, so the two properties can give different elements,
				// or one can be null while the other is set.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets only the A__ relationship link; ToParent is unaffected.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition.SourceRoleDomainRoleId, value);
			}
		}
		#endregion		
		#region Domain Role Reference Properties
		
		/// <summary>
		/// Root of the enclosing data transformation definition.
		/// </summary>
		public global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot
		{
			get
			{
				// Read-only; it hands this element to MetamodelExtensions.ToRoot typed for
				// DataTransformationDefinition and returns the result as is.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(this);
			}
		}
		#endregion		
		#region Domain Properties
		
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x453C3A6A, 0x7C09, 0x409B, 0x9C, 0xFE, 0x90, 0x08, 0xF4, 0xE1, 0xEB, 0x4D);
		#endregion		
		#region Domain Properties
		
		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x97054631, 0x5DE2, 0x4566, 0xB4, 0x9F, 0x87, 0xAD, 0x40, 0x31, 0xBA, 0xAE);
		#endregion		
		#region Domain Properties
		
		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x1CB8F96F, 0x9297, 0x4DE5, 0x90, 0xE1, 0x76, 0x1A, 0x21, 0xF2, 0x42, 0x6F);
		#endregion		
		#region Domain Properties
		
		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xF85AB395, 0x8246, 0x48BA, 0x97, 0x53, 0x8E, 0x82, 0xC0, 0x8A, 0x53, 0x36);
		#endregion		
		#region Domain Property Handlers
		
		#region NodeID
		
		/// <summary>
		/// NodeID domain property handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_IncludedDataTransformation, string>
		{
			/// <summary>
			/// Private so that Instance is the only handler object; the setters above reach it only
			/// through Instance.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// NodeID domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns the same Guid as the DomainObjectIdAttribute on NodeID, which is how
					// this handler and the property are matched.
					return NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// NodeID domain property value handler instance.
			/// </summary>
			public readonly static NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Gets NodeID domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
			{
				// A null element throws at once, before any read or notification.
				if (element == null) throw new global::System.ArgumentNullException("element");
				// Reads the private field of the given element; the nested class can reach it
				// because it is declared inside the element class.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets NodeID domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				// The current value is taken through GetValue, so the same null check and field
				// apply on both read and write paths.
				string oldValue = this.GetValue(element);
				// String != compares contents, so "N1" replaced by an equal "N1" raises no events;
				// null against string.Empty counts as a change.
				if (newValue != oldValue)
				{
					// Called before the field is written, so anything that handles the change
					// still sees the old value stored on the element.
					this.ValueChanging(element, oldValue, newValue); ////ValueChanging raising
					element.nodeIDPropertyStorage = newValue;
					// Called only after the write, so code reacting to the change reads the new
					// value from the element.
					this.ValueChanged(element, oldValue, newValue); ////ValueChanged raising
				}
			}
		}
		#endregion
		#region ParentNodeID
		
		/// <summary>
		/// ParentNodeID domain property handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_IncludedDataTransformation, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// ParentNodeID domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Matches the attribute Guid on ParentNodeID, linking this handler to that
					// property.
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// ParentNodeID domain property value handler instance.
			/// </summary>
			public readonly static ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>
			/// Gets ParentNodeID domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
			{
				// Rejects a null element before the field read.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets ParentNodeID domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// Value comparison of strings: an unchanged parent id raises no notification, and
				// any different string, including null, does.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue); ////ValueChanging raising
					// The field write happens between the two notifications, in the same order as
					// the other handlers.
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue); ////ValueChanged raising
				}
			}
		}
		#endregion
		#region OrdinalNumberValue
		
		/// <summary>
		/// OrdinalNumberValue domain property handler.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_IncludedDataTransformation, int>
		{
			private OrdinalNumberValuePropertyHandler()
			{
			}
			
			/// <summary>
			/// OrdinalNumberValue domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Matches the attribute Guid on OrdinalNumberValue.
					return OrdinalNumberValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// OrdinalNumberValue domain property value handler instance.
			/// </summary>
			public readonly static OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

			/// <summary>
			/// Gets OrdinalNumberValue domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override int GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
			{
				// Rejects a null element; the int field itself can never be null.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets OrdinalNumberValue domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element, int newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				int oldValue = this.GetValue(element);
				// Integer comparison; for example old 0 and new 0 skips both calls, while 0 to 2
				// passes 0 and 2 to ValueChanging and ValueChanged.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue); ////ValueChanging raising
					// Stores the new int only after ValueChanging has run.
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue); ////ValueChanged raising
				}
			}
		}
		#endregion
		#region Name
		
		/// <summary>
		/// Name domain property handler.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_IncludedDataTransformation, string>
		{
			private NamePropertyHandler()
			{
			}
			
			/// <summary>
			/// Name domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Matches the attribute Guid on Name.
					return NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Name domain property value handler instance.
			/// </summary>
			public readonly static NamePropertyHandler Instance = new NamePropertyHandler();

			/// <summary>
			/// Gets Name domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element)
			{
				// Rejects a null element.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.namePropertyStorage;
			}
			
			/// <summary>
			/// Sets Name domain property value for an instance of DataTransformationDefinition_IncludedDataTransformation.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// A Name equal to the stored one is ignored, so repeated assignments of the same
				// text raise nothing.
				if (newValue != oldValue)
				{
					// Notifies before the write with old and new names, then writes, then notifies
					// again after the write.
					this.ValueChanging(element, oldValue, newValue); ////ValueChanging raising
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue); ////ValueChanged raising
				}
			}
		}
		#endregion
		#endregion
	}
}
