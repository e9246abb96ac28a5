/*
 * Defines one kind of element in a Visual Studio Modeling store. It holds four string identifiers,
 * five links to other model elements and a derived route to its root definition. Each string sits
 * in a private field that starts as the empty string. Reading a string property returns that field
 * directly, while writing it goes through a nested singleton handler that compares the old and new
 * values and wraps the assignment in ValueChanging and ValueChanged calls. Each link property
 * reads and writes the store's relationship data through DomainRoleInfo, keyed by a role id from a
 * relationship class, so no link is kept in this object's own fields.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using System.Xml.Serialization;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model.DataTransformationDefinition;
using SAP.Copernicus.Model.SystemMessageTypeGroup;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	/// <summary>
	/// DomainClass DataTransformationDefinition_DataTransformationImplementationSystemMessageType.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("93469ef3-eb8d-4bfa-a227-551e510208f5")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	public class DataTransformationDefinition_DataTransformationImplementationSystemMessageType : MetaObjectNode
	{
		#region Constructor
		
		/// <summary>
		/// DataTransformationDefinition_DataTransformationImplementationSystemMessageType domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x93469ef3, 0xeb8d, 0x4bfa, 0xa2, 0x27, 0x55, 0x1e, 0x51, 0x02, 0x08, 0xf5);
		
		/// <summary>
		/// DataTransformationDefinition_DataTransformationImplementationSystemMessageType Constructor
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public DataTransformationDefinition_DataTransformationImplementationSystemMessageType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this(((store == null) ? null : store.DefaultPartitionForClass(DataTransformationDefinition_DataTransformationImplementationSystemMessageType.DomainClassId)), propertyAssignments)
		{
		}
		
		/// <summary>
		/// DataTransformationDefinition_DataTransformationImplementationSystemMessageType Constructor
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public DataTransformationDefinition_DataTransformationImplementationSystemMessageType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		/// <summary>
		/// Backing field for NodeID. It starts as the empty string rather than null, so a newly
		/// created element reads "" until something assigns a value. Only
		/// NodeIDPropertyHandler.SetValue writes it, which means every change passes through the
		/// notification steps there.
		/// </summary>
		private string nodeIDPropertyStorage = "";
		#region NodeID
		
		/// <summary>
		/// DomainProperty NodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("71753c74-b316-4d56-b672-4d5cfda3837a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// DebuggerStepThrough only makes the debugger step over this accessor instead of into
			// it; it does not change what the accessor does.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the field directly and skips the handler, so a read raises no change calls
				// and cannot throw.
				return this.nodeIDPropertyStorage;
			}
			// The setter holds no logic of its own; all of it lives in the handler so that direct
			// sets and handler-based sets behave the same way.
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Sends the assignment through the shared handler instance instead of writing
				// nodeIDPropertyStorage here. That way the old-versus-new comparison and the
				// ValueChanging/ValueChanged calls always run. Writing the field directly in this
				// setter would change the value with no notification at all.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ID: 71753c74-b316-4d56-b672-4d5cfda3837a
		/// Id of the NodeID domain property.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x71753c74, 0xb316, 0x4d56, 0xb6, 0x72, 0x4d, 0x5c, 0xfd, 0xa3, 0x83, 0x7a);
		
		/// <summary>
		/// NodeIDPropertyHandler
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementationSystemMessageType, string>
		{
		
			/// <summary>
			/// The constructor is private, so the static Instance below is the only handler object,
			/// and every NodeID write goes through it.
			/// </summary>
			private NodeIDPropertyHandler()
				: 
					base()
			{
			}
		
			/// <summary>
			/// One shared handler is enough because it keeps no per-element state: the target
			/// element is passed into each GetValue and SetValue call.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		
			/// <summary>
			/// Returns the id for the NodeID domain property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Returns NodeIDDomainPropertyId, which holds the same Guid as the
					// DomainObjectId attribute on the NodeID property. That shared id is what ties
					// this handler to that property.
					return DataTransformationDefinition_DataTransformationImplementationSystemMessageType.NodeIDDomainPropertyId;
				}
			}
		
			/// <summary>
			/// Returns the value of the NodeID domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <returns>NodeID</returns>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
			{
				// A null element throws ArgumentNullException naming "element". Without this
				// check, the field access below would fail with a NullReferenceException instead.
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// Returns the raw field. It can be null if null was assigned earlier, because
				// SetValue does not reject a null newValue.
				return element.nodeIDPropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the NodeID domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <param name="newValue">The new value for NodeID</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Method is used in fast path execution, so it's throwing code has been moved out of line and suppressed.")]
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, string newValue)
			{
				// The element is checked before anything is read or written, so a null element
				// leaves every stored value and every listener untouched.
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// Takes the current value through GetValue, so the comparison below uses exactly
				// what the field holds right now.
				string oldValue = this.GetValue(element);
				// String != compares contents ordinally, so assigning an equal string does nothing
				// and makes no change calls. For example, with "N1" stored, setting "N1" returns
				// here at once, while setting "N2" runs all three steps below. Null and "" differ,
				// so assigning null to a new element does raise the change calls and leaves the
				// field null.
				if ((newValue != oldValue))
				{
					// ValueChanging runs while the field still holds oldValue, so anything it
					// triggers sees the value from before the change. Moving it after the
					// assignment would let that pre-change step observe the new value instead.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only line anywhere that writes nodeIDPropertyStorage. It sits
					// between the two notification calls.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged runs once the field already holds newValue, and it receives
					// both values, so handlers can compare old against new.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Backing field for ParentNodeID, starting as "". It follows the same pattern as NodeID:
		/// direct reads, and writes only through ParentNodeIDPropertyHandler.
		/// </summary>
		private string parentNodeIDPropertyStorage = "";
		#region ParentNodeID
		
		/// <summary>
		/// DomainProperty ParentNodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("8a24dcb5-64ed-43b0-b204-587176bd3673")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Direct field read with no handler involved; it never throws.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Every write goes through ParentNodeIDPropertyHandler so the equality check and
				// the change calls run. A direct field write would skip them.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ID: 8a24dcb5-64ed-43b0-b204-587176bd3673
		/// Id of the ParentNodeID domain property.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x8a24dcb5, 0x64ed, 0x43b0, 0xb2, 0x04, 0x58, 0x71, 0x76, 0xbd, 0x36, 0x73);
		
		/// <summary>
		/// ParentNodeIDPropertyHandler
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementationSystemMessageType, string>
		{
		
			/// <summary>
			/// Private constructor, so Instance is the only ParentNodeIDPropertyHandler and all
			/// writes share it.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: 
					base()
			{
			}
		
			/// <summary>
			/// Stateless singleton; the element to act on arrives as a parameter in each call.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		
			/// <summary>
			/// Returns the id for the ParentNodeID domain property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Ties this handler to the ParentNodeID property through the Guid also given
					// in that property's DomainObjectId attribute.
					return DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ParentNodeIDDomainPropertyId;
				}
			}
		
			/// <summary>
			/// Returns the value of the ParentNodeID domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <returns>ParentNodeID</returns>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
			{
				// Rejects a null element with ArgumentNullException before touching any field.
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// May return null if null was assigned, since SetValue accepts any string.
				return element.parentNodeIDPropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the ParentNodeID domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <param name="newValue">The new value for ParentNodeID</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Method is used in fast path execution, so it's throwing code has been moved out of line and suppressed.")]
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, string newValue)
			{
				// The null check comes first, so a bad call changes no state.
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// The current stored value, which the comparison below uses.
				string oldValue = this.GetValue(element);
				// Only a different string, compared by content, goes on to notify and store. For
				// example, "" to "P1" notifies, while "P1" to "P1" does nothing.
				if ((newValue != oldValue))
				{
					// Pre-change call while the old value is still in the field.
					this.ValueChanging(element, oldValue, newValue);
					// Sole writer of parentNodeIDPropertyStorage.
					element.parentNodeIDPropertyStorage = newValue;
					// Post-change call after the field holds the new value, with both values
					// passed along.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Backing field for SystemMessageTypeProxyName, initialised to "". Its reads and writes
		/// follow the same rules as the other string properties in this class.
		/// </summary>
		private string systemMessageTypeProxyNamePropertyStorage = "";
		#region SystemMessageTypeProxyName
		
		/// <summary>
		/// DomainProperty SystemMessageTypeProxyName
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("4ac171aa-ceae-465e-8da8-5e2aca698bdf")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/SystemMessageTypeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/SystemMessageTypeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SystemMessageTypeProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the field as stored, with no handler and no change calls.
				return this.systemMessageTypeProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assignment goes through SystemMessageTypeProxyNamePropertyHandler so unchanged
				// values are ignored and changed ones are reported.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.SystemMessageTypeProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ID: 4ac171aa-ceae-465e-8da8-5e2aca698bdf
		/// Id of the SystemMessageTypeProxyName domain property.
		/// </summary>
		public static readonly global::System.Guid SystemMessageTypeProxyNameDomainPropertyId = new global::System.Guid(0x4ac171aa, 0xceae, 0x465e, 0x8d, 0xa8, 0x5e, 0x2a, 0xca, 0x69, 0x8b, 0xdf);
		
		/// <summary>
		/// SystemMessageTypeProxyNamePropertyHandler
		/// </summary>
		internal sealed class SystemMessageTypeProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementationSystemMessageType, string>
		{
		
			/// <summary>
			/// Private constructor, so Instance is the only handler object.
			/// </summary>
			private SystemMessageTypeProxyNamePropertyHandler()
				: 
					base()
			{
			}
		
			/// <summary>
			/// Shared, stateless handler instance used by the property setter.
			/// </summary>
			public static readonly SystemMessageTypeProxyNamePropertyHandler Instance = new SystemMessageTypeProxyNamePropertyHandler();
		
			/// <summary>
			/// Returns the id for the SystemMessageTypeProxyName domain property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Returns the id also declared on the SystemMessageTypeProxyName property,
					// which links this handler to that property.
					return DataTransformationDefinition_DataTransformationImplementationSystemMessageType.SystemMessageTypeProxyNameDomainPropertyId;
				}
			}
		
			/// <summary>
			/// Returns the value of the SystemMessageTypeProxyName domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <returns>SystemMessageTypeProxyName</returns>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
			{
				// Throws ArgumentNullException for a null element before any field access.
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// Hands back the stored string unchanged. It is null only if null was explicitly
				// set.
				return element.systemMessageTypeProxyNamePropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the SystemMessageTypeProxyName domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <param name="newValue">The new value for SystemMessageTypeProxyName</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Method is used in fast path execution, so it's throwing code has been moved out of line and suppressed.")]
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, string newValue)
			{
				// The element is validated before any read or write.
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// Current value, used for the equality test below.
				string oldValue = this.GetValue(element);
				// Equal content means an early return with no notification. A null value and ""
				// count as different.
				if ((newValue != oldValue))
				{
					// Runs before the field changes, so the old value is still in place.
					this.ValueChanging(element, oldValue, newValue);
					// The only assignment to systemMessageTypeProxyNamePropertyStorage.
					element.systemMessageTypeProxyNamePropertyStorage = newValue;
					// Runs after the assignment, passing both old and new values.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Backing field for RootNodeID, starting as "" and written only by
		/// RootNodeIDPropertyHandler.SetValue.
		/// </summary>
		private string rootNodeIDPropertyStorage = "";
		#region RootNodeID
		
		/// <summary>
		/// DomainProperty RootNodeID
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("14fc4a91-a91c-4765-9f3c-f9168eb16ff4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Plain field read; it bypasses the handler and raises nothing.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Sends the value through RootNodeIDPropertyHandler so the comparison and the
				// change calls happen in order.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ID: 14fc4a91-a91c-4765-9f3c-f9168eb16ff4
		/// Id of the RootNodeID domain property.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x14fc4a91, 0xa91c, 0x4765, 0x9f, 0x3c, 0xf9, 0x16, 0x8e, 0xb1, 0x6f, 0xf4);
		
		/// <summary>
		/// RootNodeIDPropertyHandler
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_DataTransformationImplementationSystemMessageType, string>
		{
		
			/// <summary>
			/// Private constructor, leaving Instance as the single handler.
			/// </summary>
			private RootNodeIDPropertyHandler()
				: 
					base()
			{
			}
		
			/// <summary>
			/// Stateless singleton shared by every element of this class.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		
			/// <summary>
			/// Returns the id for the RootNodeID domain property
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Returns RootNodeIDDomainPropertyId, which matches the DomainObjectId on the
					// RootNodeID property.
					return DataTransformationDefinition_DataTransformationImplementationSystemMessageType.RootNodeIDDomainPropertyId;
				}
			}
		
			/// <summary>
			/// Returns the value of the RootNodeID domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <returns>RootNodeID</returns>
			public sealed override string GetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element)
			{
				// A null element throws ArgumentNullException naming "element".
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// Returns the raw field, which is null only after an explicit null assignment.
				return element.rootNodeIDPropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the RootNodeID domain property.
			/// </summary>
			/// <param name="element">The DataTransformationDefinition_DataTransformationImplementationSystemMessageType instance that is the target of the call.</param>
			/// <param name="newValue">The new value for RootNodeID</param>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Method is used in fast path execution, so it's throwing code has been moved out of line and suppressed.")]
			public sealed override void SetValue(DataTransformationDefinition_DataTransformationImplementationSystemMessageType element, string newValue)
			{
				// The null guard runs first, so a bad call changes nothing.
				if (element == null)
				{
					throw new global::System.ArgumentNullException(@"element");
				}
				// The value now stored, compared with newValue below.
				string oldValue = this.GetValue(element);
				// Content comparison. For example, "R1" to "R1" returns quietly, while "R1" to
				// "R2" notifies, assigns and notifies again.
				if ((newValue != oldValue))
				{
					// Called with the old value still in the field.
					this.ValueChanging(element, oldValue, newValue);
					// Sole writer of rootNodeIDPropertyStorage.
					element.rootNodeIDPropertyStorage = newValue;
					// Called after the assignment with both values.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		#region Opposite Roles
		
		/// <summary>
		/// Opposite DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.UUIDKey
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// GetLinkedElement returns the element at the other end of the link in which this
				// element plays the given source role. The as cast gives null when there is no
				// link or when the linked element is not a MetaObjectUUIDKey, so callers must
				// handle null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// SetLinkedElement changes the store's link on this role to point at value. The
				// link lives in the relationship, not in a field of this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Opposite DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ExtendingDataTransformationDefinitionKey
		/// </summary>
		public virtual MetaObjectKey ExtendingDataTransformationDefinitionKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Same lookup on another relationship's source role. The result is cast to
				// MetaObjectKey, and it is null when nothing is linked or the type does not match.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes the link on this role to value. Nothing is stored in this object itself.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Opposite DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.SystemMessageTypeGroupKey
		/// </summary>
		public virtual MetaObjectKey SystemMessageTypeGroupKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Looks up the element linked on this relationship's source role. The result is
				// null if there is no link or the linked element is not a MetaObjectKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Sets the element linked on this role. This property and SystemMessageTypeGroup
				// below read and write different relationships, one through each role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Parent DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ToParent --> DataTransformationDefinition_DataTransformationImplementation.DataTransformationImplementationSystemMessageType
		
		/// <summary>
		/// Parent DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ToParent, is a peer of role: DataTransformationDefinition_DataTransformationImplementation.DataTransformationImplementationSystemMessageType
		/// </summary>
		public virtual DataTransformationDefinition_DataTransformationImplementation ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Here the role id passed is
				// DataTransformationImplementationSystemMessageTypeDomainRoleId, the role this
				// element plays in the relationship with its parent. The result is the element at
				// the other end, cast to
				// DataTransformationDefinition_DataTransformationImplementation, or null when no
				// parent link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DataTransformationImplementationSystemMessageTypeDomainRoleId) as DataTransformationDefinition_DataTransformationImplementation;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning links this element under value on the same role. The previous parent
				// link for this role is replaced instead of a second one being added.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType.DataTransformationImplementationSystemMessageTypeDomainRoleId, value);
			}
		}
		#endregion
		#region Reference DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.SystemMessageTypeGroup --> global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup
		
		/// <summary>
		/// Reference DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.SystemMessageTypeGroup, is a peer of role: SystemMessageTypeGroup.SystemMessageTypeGroup
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SystemMessageTypeGroup
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the SystemMessageTypeGroup element linked on this relationship's source
				// role. It is null if none is linked or if the type differs.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes the referenced SystemMessageTypeGroup by setting the link on this role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Reference DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.SystemMessageType --> SystemMessageTypeGroup.SystemMessageType
		
		/// <summary>
		/// Reference DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.SystemMessageType, is a peer of role: SystemMessageTypeGroup.SystemMessageType
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SystemMessageType
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the linked SystemMessageTypeGroup_SystemMessageType. The as cast yields
				// null for a missing link or a different element type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Sets the referenced system message type element through the store's link on this
				// role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Reference DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ExtendingDataTransformationDefinition --> global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition
		
		/// <summary>
		/// Reference DomainRole DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ExtendingDataTransformationDefinition, is a peer of role: DataTransformationDefinition.DataTransformationDefinition
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ExtendingDataTransformationDefinition
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the DataTransformationDefinition linked on this relationship's source
				// role, or null. This is a reference link and is separate from the ToParent link
				// and from the ToRoot result.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Changes the referenced DataTransformationDefinition by setting the link on this
				// role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Deriving Roles
		
		/// <summary>
		/// Deriving Role DataTransformationDefinition_DataTransformationImplementationSystemMessageType.ToRoot
		/// </summary>
		public global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot
		{
			get
			{
				// Delegates to MetamodelExtensions.ToRoot, asking for a
				// DataTransformationDefinition. The property has no setter and no backing field,
				// so each read computes the result anew and nothing here caches it.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(this);
			}
		}
		#endregion
	}
}
