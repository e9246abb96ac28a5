using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization.Formatters;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Serialization;
using Microsoft.VisualStudio.Modeling.Validation;
using CollectionChangeAction = Microsoft.VisualStudio.Modeling.CollectionChangeAction;

namespace SAP.Copernicus.Model.ProcessComponent
{
	/// <summary>
	/// Each Guid literal in this class must stay equal to its DomainObjectId attribute string;
	/// serialized models and the domain model look elements and properties up by these Ids.
	/// EnclosingMetaObjectPartition names the enclosing type by its full name, so renaming or
	/// moving that type must change the string too.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("1eede9ba-cb4e-4057-9140-706155983873")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.ProcessComponent.ProcessComponent")]
	public class ProcessComponent_BusinessProcessVariantTypeConstraint : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// ProcessComponent_BusinessProcessVariantTypeConstraint domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1eede9ba,0xcb4e,0x4057,0x91,0x40,0x70,0x61,0x55,0x98,0x38,0x73);
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">Initial attributes for the element (attribute name, value).</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code.")]
		public ProcessComponent_BusinessProcessVariantTypeConstraint(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(ProcessComponent_BusinessProcessVariantTypeConstraint.DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">Initial attributes for the element (attribute name, value).</param>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code.")]
		public ProcessComponent_BusinessProcessVariantTypeConstraint(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		#region VersionID domain property code
		
		/// <summary>
		/// VersionID domain property Id.
		/// </summary>
		public static readonly global::System.Guid VersionIDDomainPropertyId = new global::System.Guid(0x4589177e,0xaf67,0x4c97,0xa0,0x2d,0x9f,0x78,0x60,0xef,0xb0,0x72);
		/// <summary>
		/// Starts as an empty string rather than null, so reads of a new element never return null
		/// unless null is assigned later.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// VersionID domain property handler.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint, global::System.String>
		{
			/// <summary>
			/// VersionID domain property handler constructor.
			/// </summary>
			private VersionIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler singleton.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
			/// <summary>
			/// DomainProperty ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Returns the same Guid as the DomainObjectId attribute on VersionID; the two must
				// change together.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.VersionIDDomainPropertyId; }
			}
			/// <summary>
			/// Property value getter.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <returns>VersionID value.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element)
			{
				// A null element can only come from a caller outside the framework; throwing here
				// names the argument instead of failing on the field read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored string itself; no copy or trimming is done.
				return element.versionIDPropertyStorage;
			}
			/// <summary>
			/// Property value setter, called by the framework. This method is not normally called from user code.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <param name="newValue">New VersionID value.</param>
			/// <remarks>To set the value of the property, call SetValue on the property descriptor instead.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element, global::System.String newValue)
			{
				// Checked before GetValue so the exception reports this method's argument.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captured before the write so ValueChanging and ValueChanged both receive the
				// value the element had before.
				global::System.String oldValue = this.GetValue(element);
				// String inequality compares contents, so assigning an equal string of another
				// instance is a no-op with no events and no transaction needed. Null and empty
				// count as different, so switching between them does raise events.
				if (newValue != oldValue)
				{
					// This method initiates a new property value transaction, validate that
					// an external transaction is open before calling.
					this.ValueChanging(element, oldValue, newValue);
					// Written only between the two notifications so that undo and rules see a
					// consistent old and new value.
					element.versionIDPropertyStorage = newValue;
					// Fire property value changed rules.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// VersionID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4589177e-af67-4c97-a02d-9f7860efb072")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String VersionID
		{
			// Reads the field directly; it raises no events and works outside a transaction.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.versionIDPropertyStorage; }
			// Writes go through the handler so the store records the change; a write without an
			// open transaction fails in ValueChanging.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.VersionIDPropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion
		#region RootNodeID domain property code
		
		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x2d9dba9e,0x9586,0x4be9,0x81,0x74,0xf4,0x77,0x36,0x5a,0x38,0x78);
		/// <summary>
		/// Empty by default, so code that reads RootNodeID on a fresh element gets an empty string,
		/// not null.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// RootNodeID domain property handler.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint, global::System.String>
		{
			/// <summary>
			/// RootNodeID domain property handler constructor.
			/// </summary>
			private RootNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler singleton.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			/// <summary>
			/// DomainProperty ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must return the Guid used in the DomainObjectId attribute on RootNodeID; a
				// mismatch breaks lookup of this property by Id.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.RootNodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Property value getter.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <returns>RootNodeID value.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element)
			{
				// Fails early with the argument name when called without an element.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The stored value is returned as is.
				return element.rootNodeIDPropertyStorage;
			}
			/// <summary>
			/// Property value setter, called by the framework. This method is not normally called from user code.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <param name="newValue">New RootNodeID value.</param>
			/// <remarks>To set the value of the property, call SetValue on the property descriptor instead.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element, global::System.String newValue)
			{
				// Validated before reading the old value, so a null element never reaches GetValue
				// from here.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The previous value is needed for both change notifications and for the equality
				// check below.
				global::System.String oldValue = this.GetValue(element);
				// Contents are compared, so reassigning the same text fires no rules. Null versus
				// empty string counts as a change.
				if (newValue != oldValue)
				{
					// This method initiates a new property value transaction, validate that
					// an external transaction is open before calling.
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between ValueChanging and ValueChanged so the transaction
					// logs exactly this old and new pair.
					element.rootNodeIDPropertyStorage = newValue;
					// Fire property value changed rules.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// RootNodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("2d9dba9e-9586-4be9-8174-f477365a3878")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String RootNodeID
		{
			// A direct field read; no transaction is opened or needed.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.rootNodeIDPropertyStorage; }
			// Routing through the handler is what makes the change undoable and fires rules; it
			// needs an open transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.RootNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion
		#region NodeID domain property code
		
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xcebf4866,0xcc11,0x4c00,0xb9,0x0f,0xa4,0xaf,0x0f,0xda,0x07,0x8f);
		/// <summary>
		/// Defaults to an empty string so a new element never reports a null NodeID until null is
		/// assigned.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// NodeID domain property handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint, global::System.String>
		{
			/// <summary>
			/// NodeID domain property handler constructor.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler singleton.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			/// <summary>
			/// DomainProperty ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Has to equal the DomainObjectId Guid on NodeID; keep both in step.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.NodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Property value getter.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <returns>NodeID value.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element)
			{
				// Rejects a null element with the argument name before the field is touched.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored string unchanged.
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Property value setter, called by the framework. This method is not normally called from user code.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <param name="newValue">New NodeID value.</param>
			/// <remarks>To set the value of the property, call SetValue on the property descriptor instead.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element, global::System.String newValue)
			{
				// Checked first so the exception names this method's argument.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Read before the write so both notifications receive the value being replaced.
				global::System.String oldValue = this.GetValue(element);
				// An unchanged string, compared by content, skips both events, so no transaction
				// is needed for it. Null and empty differ here.
				if (newValue != oldValue)
				{
					// This method initiates a new property value transaction, validate that
					// an external transaction is open before calling.
					this.ValueChanging(element, oldValue, newValue);
					// Kept between the two notifications; the store's record of the change relies
					// on this order.
					element.nodeIDPropertyStorage = newValue;
					// Fire property value changed rules.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// NodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cebf4866-cc11-4c00-b90f-a4af0fda078f")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String NodeID
		{
			// Reads the field directly, without events.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.nodeIDPropertyStorage; }
			// The setter delegates to the handler so the change is transacted and rules run; it
			// fails outside a transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.NodeIDPropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion
		#region ParentNodeID domain property code
		
		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xc1248cda,0x90d3,0x4b8a,0x85,0xc3,0x41,0xea,0x3b,0xc3,0xc2,0x39);
		/// <summary>
		/// Empty rather than null by default, matching the other string properties of this class.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentNodeID domain property handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint, global::System.String>
		{
			/// <summary>
			/// ParentNodeID domain property handler constructor.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler singleton.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			/// <summary>
			/// DomainProperty ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must stay identical to the DomainObjectId Guid on ParentNodeID.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.ParentNodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Property value getter.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <returns>ParentNodeID value.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element)
			{
				// A null element is rejected with the argument name.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored string without copying.
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// Property value setter, called by the framework. This method is not normally called from user code.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <param name="newValue">New ParentNodeID value.</param>
			/// <remarks>To set the value of the property, call SetValue on the property descriptor instead.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element, global::System.String newValue)
			{
				// The argument check comes before any read of the element.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Captured so both the change check and the notifications use the value before the
				// write.
				global::System.String oldValue = this.GetValue(element);
				// Compares string contents; assigning equal text raises nothing. Assigning null
				// over an empty string does count as a change.
				if (newValue != oldValue)
				{
					// This method initiates a new property value transaction, validate that
					// an external transaction is open before calling.
					this.ValueChanging(element, oldValue, newValue);
					// The write must stay between ValueChanging and ValueChanged so rules and undo
					// see the right pair.
					element.parentNodeIDPropertyStorage = newValue;
					// Fire property value changed rules.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// ParentNodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c1248cda-90d3-4b8a-85c3-41ea3bc3c239")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ParentNodeID
		{
			// Plain field read; no transaction involved.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.parentNodeIDPropertyStorage; }
			// Goes through the handler so the change is recorded and rules fire; needs an open
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.ParentNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion
		#region TypeCode domain property code
		
		/// <summary>
		/// TypeCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0x708859fc,0x8610,0x40fe,0xbc,0x61,0x72,0x5f,0x71,0xd2,0x52,0x60);
		/// <summary>
		/// No initializer, so a new element holds the enum's zero member until a value is assigned.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessProcessVariantTypeConstraintTypeCodeEnum typeCodePropertyStorage;
		
		/// <summary>
		/// TypeCode domain property handler.
		/// </summary>
		internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint, global::SAP.Copernicus.Model.BusinessProcessVariantTypeConstraintTypeCodeEnum>
		{
			/// <summary>
			/// TypeCode domain property handler constructor.
			/// </summary>
			private TypeCodePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler singleton.
			/// </summary>
			public static readonly TypeCodePropertyHandler Instance = new TypeCodePropertyHandler();
			/// <summary>
			/// DomainProperty ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Returns the Guid that also appears in the DomainObjectId attribute on TypeCode;
				// they must match.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.TypeCodeDomainPropertyId; }
			}
			/// <summary>
			/// Property value getter.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <returns>TypeCode value.</returns>
			public sealed override global::SAP.Copernicus.Model.BusinessProcessVariantTypeConstraintTypeCodeEnum GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element)
			{
				// Fails with the argument name when no element is given.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored enum value; no range check is made, so any value that was
				// stored comes back.
				return element.typeCodePropertyStorage;
			}
			/// <summary>
			/// Property value setter, called by the framework. This method is not normally called from user code.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <param name="newValue">New TypeCode value.</param>
			/// <remarks>To set the value of the property, call SetValue on the property descriptor instead.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element, global::SAP.Copernicus.Model.BusinessProcessVariantTypeConstraintTypeCodeEnum newValue)
			{
				// Checked before GetValue so a null element is reported here.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old code is kept for the equality test and both notifications.
				global::SAP.Copernicus.Model.BusinessProcessVariantTypeConstraintTypeCodeEnum oldValue = this.GetValue(element);
				// Enum values compare by their underlying number, so assigning the current code is
				// a no-op with no events.
				if (newValue != oldValue)
				{
					// This method initiates a new property value transaction, validate that
					// an external transaction is open before calling.
					this.ValueChanging(element, oldValue, newValue);
					// Written between the two notifications so the transaction logs this exact
					// change.
					element.typeCodePropertyStorage = newValue;
					// Fire property value changed rules.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// TypeCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("708859fc-8610-40fe-bc61-725f71d25260")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessProcessVariantTypeConstraintTypeCodeEnum TypeCode
		{
			// Reads the field directly, with no events raised.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.typeCodePropertyStorage; }
			// All writes go through the handler to be transacted and to fire rules; no validation
			// of the enum value happens on the way.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.TypeCodePropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion
		#region ProcessComponentABAPName domain property code
		
		/// <summary>
		/// ProcessComponentABAPName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ProcessComponentABAPNameDomainPropertyId = new global::System.Guid(0x78b26e96,0x6614,0x4cc8,0x86,0x36,0xe9,0x06,0xff,0xdb,0xc0,0xf9);
		/// <summary>
		/// Starts as an empty string, so an unnamed element reports an empty name rather than null.
		/// </summary>
		private string processComponentABAPNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// ProcessComponentABAPName domain property handler.
		/// </summary>
		internal sealed class ProcessComponentABAPNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint, global::System.String>
		{
			/// <summary>
			/// ProcessComponentABAPName domain property handler constructor.
			/// </summary>
			private ProcessComponentABAPNamePropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Property handler singleton.
			/// </summary>
			public static readonly ProcessComponentABAPNamePropertyHandler Instance = new ProcessComponentABAPNamePropertyHandler();
			/// <summary>
			/// DomainProperty ID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Must stay equal to the DomainObjectId Guid on ProcessComponentABAPName.
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.ProcessComponentABAPNameDomainPropertyId; }
			}
			/// <summary>
			/// Property value getter.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <returns>ProcessComponentABAPName value.</returns>
			public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element)
			{
				// A null element is rejected before the field is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The name is returned exactly as stored; no case change or length check is
				// applied here.
				return element.processComponentABAPNamePropertyStorage;
			}
			/// <summary>
			/// Property value setter, called by the framework. This method is not normally called from user code.
			/// </summary>
			/// <param name="element">Element instance.</param>
			/// <param name="newValue">New ProcessComponentABAPName value.</param>
			/// <remarks>To set the value of the property, call SetValue on the property descriptor instead.</remarks>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint element, global::System.String newValue)
			{
				// Argument check first, so the error refers to this method's parameter.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The previous name is kept for the comparison and both notifications.
				global::System.String oldValue = this.GetValue(element);
				// Content comparison: setting the same name again fires nothing and needs no
				// transaction; null and empty still count as different.
				if (newValue != oldValue)
				{
					// This method initiates a new property value transaction, validate that
					// an external transaction is open before calling.
					this.ValueChanging(element, oldValue, newValue);
					// Stored between ValueChanging and ValueChanged so undo and rules see a
					// consistent old and new name.
					element.processComponentABAPNamePropertyStorage = newValue;
					// Fire property value changed rules.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// ProcessComponentABAPName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("78b26e96-6614-4cc8-8636-e906ffdbc0f9")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/ProcessComponentABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint/ProcessComponentABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ProcessComponentABAPName
		{
			// Direct field read; no transaction needed.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return this.processComponentABAPNamePropertyStorage; }
			// Delegates to the handler so the rename is recorded and rules fire; fails when no
			// transaction is open.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint.ProcessComponentABAPNamePropertyHandler.Instance.SetValue(this, value); }
		}
		#endregion
		#endregion
		#region Relationship properties

		/// <summary>
		/// Returns null when no UUIDKey link exists or when the linked element is not a
		/// MetaObjectUUIDKey, because of the as cast.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Generated code.")]
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Follows the link on its source role, so this element must play the source side of
			// that relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey; }
			// Setting replaces any existing link on this role; assigning null removes it. This
			// changes the store, so it needs an open transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value); }
		}
		/// <summary>
		/// Returns null when no key is linked or the linked element is of another type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Generated code.")]
		public virtual global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey TargetBusinessProcessVariantTypeKey
		{
			// Looks up the linked key through the source role of the target key relationship.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey; }
			// Replaces the current link on this role; null removes it. Requires an open
			// transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value); }
		}
		/// <summary>
		/// The parent is found through the role this element plays in the parent's
		/// BusinessProcessVariantTypeConstraint link, not through ParentNodeID.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType ToParent
		{
			// Returns null while the element is not attached to a parent of this type.
			[global::System.Diagnostics.DebuggerStepThrough]
			get { return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.BusinessProcessVariantTypeConstraintDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType; }
			// Assigning a parent moves the element under it by replacing the existing link; null
			// detaches it. This needs an open transaction.
			[global::System.Diagnostics.DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement((global::Microsoft.VisualStudio.Modeling.ModelElement)this, C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.BusinessProcessVariantTypeConstraintDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value); }
		}
		/// <summary>
		/// Read only; the root is found by the generic ToRoot helper from the base class, not from
		/// RootNodeID.
		/// </summary>
		public global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ToRoot
		{
			// The type argument fixes the kind of root returned; change it only together with the
			// property type.
			get { return this.ToRoot<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent>(); }
		}
		#endregion
	}
#pragma warning restore 1591

}
