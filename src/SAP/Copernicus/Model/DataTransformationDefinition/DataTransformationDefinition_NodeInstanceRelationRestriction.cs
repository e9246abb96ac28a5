/*
 * Models a restriction element that lives in a Visual Studio modeling store. It has eight string
 * domain properties, one operator-code enum property, a link to a UUID key, a link to its owning
 * node instance relation, and a computed root. Reading any domain property returns its private
 * backing field directly. Every write goes through a stateless nested handler singleton, which
 * rejects a null element, ignores a value equal to the current one, and otherwise brackets the
 * field assignment with the base handler's ValueChanging and ValueChanged calls. The two links
 * keep no fields; they are read and written through DomainRoleInfo using role ids of the
 * relationship classes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
	#region Domain Model Definition

	/// <summary>
	/// DomainClass DataTransformationDefinition_NodeInstanceRelationRestriction.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("91929150-779b-4812-a82e-f9e75f5ded2b")]
	[System.CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DataTransformationDefinition_NodeInstanceRelationRestriction : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// DomainClass DataTransformationDefinition_NodeInstanceRelationRestriction domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x91929150, 0x779B, 0x4812, 0xA8, 0x2E, 0xF9, 0xE7, 0x5F, 0x5D, 0xED, 0x2B);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public DataTransformationDefinition_NodeInstanceRelationRestriction(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created.</param>
		public DataTransformationDefinition_NodeInstanceRelationRestriction(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Backing field for NodeID. It starts as the empty string, not null, so a newly created
		/// element reports "" until something is assigned. Only the getter and
		/// NodeIDPropertyHandler touch it, and the handler is the only writer.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("1282d2f9-35bc-4a63-8f45-c0a68bb83f37")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// DebuggerStepThrough tells the debugger to step over this accessor, so stepping into
			// a NodeID read continues in the caller instead of stopping here.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The read bypasses the handler entirely, so reading NodeID never calls
				// ValueChanging or ValueChanged and has no side effects.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the shared handler instead of assigning the field here, so
				// every assignment from code passes the equality check and the change calls in
				// SetValue. Writing nodeIDPropertyStorage directly would skip both calls.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// NodeIDDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x1282d2f9, 0x35bc, 0x4a63, 0x8f, 0x45, 0xc0, 0xa6, 0x8b, 0xb8, 0x3f, 0x37);

		/// <summary>
		/// DomainPropertyValueHandler NodeIDPropertyHandler.
		/// Handles value changes for property NodeID on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use NodeIDPropertyHandler.Instance.</summary>
			private NodeIDPropertyHandler()
				: base(){}

			/// <summary>
			/// The id returned here is NodeIDDomainPropertyId, whose value equals the
			/// DomainObjectId on the NodeID property; keeping the two identical is what ties this
			/// handler to that property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_NodeInstanceRelationRestriction.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the NodeID property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				// A null element fails fast with ArgumentNullException before any field access, so
				// GetValue never produces a value when no element is given.
				if (element == null) {
					// The literal "element" matches the parameter name; renaming the parameter
					// without updating this string would make the exception name the wrong
					// argument.
					throw new global::System.ArgumentNullException("element");
				}
				// Because the handler is nested in the class, it can read the private field of any
				// element passed in, so one handler instance serves every element.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets new value for property NodeID.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				// SetValue validates element in the same way before reading anything, so a null
				// element never reaches the base ValueChanging call.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured before the write so that both change calls receive it;
				// after the assignment below it could no longer be read.
				string oldValue = this.GetValue(element);
				// Strings compare by content here, so assigning "abc" over "abc" does nothing at
				// all: no calls and no write. Null differs from the initial "", so assigning null
				// does take this branch, and later reads then return null.
				if (newValue != oldValue) {
					// ValueChanging runs while the field still holds oldValue. If it throws, the
					// assignment and ValueChanged below never run, and NodeID keeps its old value.
					this.ValueChanging(element, oldValue, newValue);
					// The assignment must sit between the two calls; moving it above ValueChanging
					// would mean the field already holds newValue when ValueChanging runs.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged runs only after the field holds newValue, so any code it
					// triggers that reads NodeID sees the updated value.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.NodeIDPropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.NodeIDPropertyHandler();
		}

		/// <summary>
		/// Backing field for ParentNodeID, also initialized to the empty string. Values are stored
		/// exactly as assigned; nothing in this class trims them or checks that they name an
		/// existing node.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty ParentNodeID.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5c974225-78b4-485e-93aa-45b515411d11")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the field unchanged. If null was ever assigned, null comes back here
				// rather than the initial empty string, so callers should be ready for both null
				// and "".
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes through ParentNodeIDPropertyHandler.Instance, which gives
				// ParentNodeID the same compare, notify and store sequence as NodeID.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ParentNodeIDDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x5c974225, 0x78b4, 0x485e, 0x93, 0xaa, 0x45, 0xb5, 0x15, 0x41, 0x1d, 0x11);

		/// <summary>
		/// DomainPropertyValueHandler ParentNodeIDPropertyHandler.
		/// Handles value changes for property ParentNodeID on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use ParentNodeIDPropertyHandler.Instance.</summary>
			private ParentNodeIDPropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returning ParentNodeIDDomainPropertyId binds this handler to ParentNodeID;
					// returning another property's id would make the handler identify itself as
					// that property.
					return DataTransformationDefinition_NodeInstanceRelationRestriction.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the ParentNodeID property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				// The ArgumentNullException names the parameter element, so the message identifies
				// which argument was null.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// The element's own field is returned as is; strings are immutable, so callers
				// cannot alter the stored value through the reference they get back.
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets new value for property ParentNodeID.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// GetValue repeats the null check, but element was already checked above, so on
				// this path that second check cannot fire.
				string oldValue = this.GetValue(element);
				// Example: the field holds "N1" and "N2" is assigned. The strings differ, so
				// ValueChanging gets ("N1", "N2"), the field becomes "N2", and ValueChanged gets
				// the same pair. A second assignment of "N2" stops at this comparison.
				if (newValue != oldValue) {
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					// ValueChanged is the last step. Returning from SetValue without reaching it
					// means either the values were equal or an earlier step threw.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.ParentNodeIDPropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.ParentNodeIDPropertyHandler();
		}

		/// <summary>
		/// Backing field for SourceDataTypeElementPathProxyName, starting as the empty string.
		/// Apart from the getter, only SourceDataTypeElementPathProxyNamePropertyHandler reads or
		/// writes it.
		/// </summary>
		private string sourceDataTypeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty SourceDataTypeElementPathProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/SourceDataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/SourceDataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("5d455312-06ba-4d6d-af27-110843ca096b")]
		public string SourceDataTypeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter returns whatever text was last stored; this class does no path
				// parsing or resolution.
				return this.sourceDataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the handler singleton. Since the handler keeps no per-element
				// state, one shared instance serves every element of this class.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.SourceDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// SourceDataTypeElementPathProxyNameDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid SourceDataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x5d455312, 0x06ba, 0x4d6d, 0xaf, 0x27, 0x11, 0x08, 0x43, 0xca, 0x09, 0x6b);

		/// <summary>
		/// DomainPropertyValueHandler SourceDataTypeElementPathProxyNamePropertyHandler.
		/// Handles value changes for property SourceDataTypeElementPathProxyName on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class SourceDataTypeElementPathProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use SourceDataTypeElementPathProxyNamePropertyHandler.Instance.</summary>
			private SourceDataTypeElementPathProxyNamePropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Only this override links the handler to
					// SourceDataTypeElementPathProxyNameDomainPropertyId; the attribute on the
					// property carries the same id in string form.
					return DataTransformationDefinition_NodeInstanceRelationRestriction.SourceDataTypeElementPathProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the SourceDataTypeElementPathProxyName property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				// Like every GetValue in this class, a null element throws rather than yielding
				// the field's initial value.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceDataTypeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets new value for property SourceDataTypeElementPathProxyName.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// The string != operator compares contents and treats two nulls as equal.
				// Assigning null to a field that already holds null therefore does nothing, while
				// assigning "" to it runs the full change sequence.
				if (newValue != oldValue) {
					// ValueChanging, the assignment and ValueChanged form one ordered unit: the
					// first call sees the old stored text and the last sees the new text.
					// Reordering them breaks that contract.
					this.ValueChanging(element, oldValue, newValue);
					element.sourceDataTypeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.SourceDataTypeElementPathProxyNamePropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.SourceDataTypeElementPathProxyNamePropertyHandler();
		}

		/// <summary>
		/// Backing field for TargetDataTypeElementPathProxyName. Like the source-side field above,
		/// it starts as the empty string and has a single writer, its nested handler.
		/// </summary>
		private string targetDataTypeElementPathProxyNamePropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty TargetDataTypeElementPathProxyName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("86102277-602f-4b07-b463-9b4732b1b864")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/TargetDataTypeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/TargetDataTypeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TargetDataTypeElementPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored text directly, so a value read here matches the newValue of
				// the most recent SetValue that completed its assignment, or "" if none has.
				return this.targetDataTypeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning from code never touches the field itself;
				// TargetDataTypeElementPathProxyNamePropertyHandler does that after its equality
				// check.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.TargetDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// TargetDataTypeElementPathProxyNameDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid TargetDataTypeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x86102277, 0x602f, 0x4b07, 0xb4, 0x63, 0x9b, 0x47, 0x32, 0xb1, 0xb8, 0x64);

		/// <summary>
		/// DomainPropertyValueHandler TargetDataTypeElementPathProxyNamePropertyHandler.
		/// Handles value changes for property TargetDataTypeElementPathProxyName on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class TargetDataTypeElementPathProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use TargetDataTypeElementPathProxyNamePropertyHandler.Instance.</summary>
			private TargetDataTypeElementPathProxyNamePropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns TargetDataTypeElementPathProxyNameDomainPropertyId, which binds this
					// handler to the target-side property and not to its source-side twin.
					return DataTransformationDefinition_NodeInstanceRelationRestriction.TargetDataTypeElementPathProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the TargetDataTypeElementPathProxyName property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				// Without this null check, the field access below would throw
				// NullReferenceException instead of the clearer ArgumentNullException.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.targetDataTypeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets new value for property TargetDataTypeElementPathProxyName.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Example: with the field at "" and newValue "X", the values differ and the block
				// runs. With the field at "X" and newValue "X", they are equal, so nothing happens
				// and no change is reported.
				if (newValue != oldValue) {
					this.ValueChanging(element, oldValue, newValue);
					// This is the only statement in the class that writes
					// targetDataTypeElementPathProxyNamePropertyStorage.
					element.targetDataTypeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.TargetDataTypeElementPathProxyNamePropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.TargetDataTypeElementPathProxyNamePropertyHandler();
		}

		/// <summary>
		/// Backing field for ValueText, starting as the empty string. The property keeps its value
		/// as free text; this class does no typing or parsing of it, whatever the operator code is.
		/// </summary>
		private string valueTextPropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty ValueText.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6c7a9b4e-16e6-4208-8379-e94ca58f07c7")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/ValueText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/ValueText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ValueText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.valueTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// ValueTextPropertyHandler.Instance does the actual write. The setter adds nothing
				// of its own, so any change to write behavior belongs in the handler.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.ValueTextPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ValueTextDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid ValueTextDomainPropertyId = new global::System.Guid(0x6c7a9b4e, 0x16e6, 0x4208, 0x83, 0x79, 0xe9, 0x4c, 0xa5, 0x8f, 0x07, 0xc7);

		/// <summary>
		/// DomainPropertyValueHandler ValueTextPropertyHandler.
		/// Handles value changes for property ValueText on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class ValueTextPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use ValueTextPropertyHandler.Instance.</summary>
			private ValueTextPropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Binds this handler to ValueTextDomainPropertyId, the same identifier that
					// the DomainObjectId attribute on ValueText carries in string form.
					return DataTransformationDefinition_NodeInstanceRelationRestriction.ValueTextDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the ValueText property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the field of the element passed in; the handler never reads state of its
				// own because it has none.
				return element.valueTextPropertyStorage;
			}

			/// <summary>
			/// Sets new value for property ValueText.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Example: ValueText holds "" and "10" is assigned. oldValue is "", the values
				// differ, ValueChanging sees ("", "10"), the field becomes "10", then ValueChanged
				// sees ("", "10"). A later assignment of "10" stops at this comparison.
				if (newValue != oldValue) {
					// Both change calls receive the element itself, so code reacting to them can
					// read the element's other properties at that moment. During ValueChanging,
					// ValueText still reads the old text.
					this.ValueChanging(element, oldValue, newValue);
					element.valueTextPropertyStorage = newValue;
					// After this call the field holds newValue even if ValueChanged throws,
					// because the assignment above has already run.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.ValueTextPropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.ValueTextPropertyHandler();
		}

		/// <summary>
		/// There is no initializer, so the field starts at the enum type's default, the value whose
		/// underlying number is zero, which may or may not be a declared member. Unlike the string
		/// fields, it can never be null.
		/// </summary>
		private DataTransformationDefinitionOperatorCodeEnum dataTransformationDefinitionOperatorCodePropertyStorage;

		/// <summary>
		/// DomainProperty DataTransformationDefinitionOperatorCode.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("dbfb2a21-03a3-4487-b089-271711f6aea0")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/DataTransformationDefinitionOperatorCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/DataTransformationDefinitionOperatorCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum DataTransformationDefinitionOperatorCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored enum value; because it is a value type, the caller gets its
				// own copy.
				return this.dataTransformationDefinitionOperatorCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through DataTransformationDefinitionOperatorCodePropertyHandler, the one
				// handler in this class whose value type is the enum rather than string.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.DataTransformationDefinitionOperatorCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DataTransformationDefinitionOperatorCodeDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid DataTransformationDefinitionOperatorCodeDomainPropertyId = new global::System.Guid(0xdbfb2a21, 0x03a3, 0x4487, 0xb0, 0x89, 0x27, 0x17, 0x11, 0xf6, 0xae, 0xa0);

		/// <summary>
		/// DomainPropertyValueHandler DataTransformationDefinitionOperatorCodePropertyHandler.
		/// Handles value changes for property DataTransformationDefinitionOperatorCode on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class DataTransformationDefinitionOperatorCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum>
		{
			/// <summary>Private constructor. Use DataTransformationDefinitionOperatorCodePropertyHandler.Instance.</summary>
			private DataTransformationDefinitionOperatorCodePropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns DataTransformationDefinitionOperatorCodeDomainPropertyId, which
					// pairs this handler with the operator code property.
					return DataTransformationDefinition_NodeInstanceRelationRestriction.DataTransformationDefinitionOperatorCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the DataTransformationDefinitionOperatorCode property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// After the same null guard as the string handlers, this is a plain read of the
				// enum field.
				return element.dataTransformationDefinitionOperatorCodePropertyStorage;
			}

			/// <summary>
			/// Sets new value for property DataTransformationDefinitionOperatorCode.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum newValue)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// oldValue is a copy of the enum taken before the write, so it still holds the old
				// code after the field changes.
				global::SAP.Copernicus.Model.DataTransformationDefinitionOperatorCodeEnum oldValue = this.GetValue(element);
				// Enums compare by underlying value, so reassigning the current code reports
				// nothing. No check here limits newValue to declared members; any value cast from
				// the underlying type is stored as given.
				if (newValue != oldValue) {
					// ValueChanging receives both enum values, so code reacting to it can compare
					// the old and new operator codes before the field changes.
					this.ValueChanging(element, oldValue, newValue);
					// The new code is stored between the two calls, the same ordering the string
					// handlers keep.
					element.dataTransformationDefinitionOperatorCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.DataTransformationDefinitionOperatorCodePropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.DataTransformationDefinitionOperatorCodePropertyHandler();
		}

		/// <summary>
		/// Backing field for SourceABAPDataTypeElementPathName, starting as the empty string. It is
		/// separate from the proxy-name field, and setting one never updates the other.
		/// </summary>
		private string sourceABAPDataTypeElementPathNamePropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty SourceABAPDataTypeElementPathName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/SourceABAPDataTypeElementPathName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/SourceABAPDataTypeElementPathName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("16f959b7-eadb-4f66-9792-29a71a3753cb")]
		public string SourceABAPDataTypeElementPathName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This is a plain field read; it does not fall back to the proxy-name property
				// when this one is empty.
				return this.sourceABAPDataTypeElementPathNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through SourceABAPDataTypeElementPathNamePropertyHandler.Instance, which is
				// created once in that class's static field and shared by all elements.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.SourceABAPDataTypeElementPathNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// SourceABAPDataTypeElementPathNameDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid SourceABAPDataTypeElementPathNameDomainPropertyId = new global::System.Guid(0x16f959b7, 0xeadb, 0x4f66, 0x97, 0x92, 0x29, 0xa7, 0x1a, 0x37, 0x53, 0xcb);

		/// <summary>
		/// DomainPropertyValueHandler SourceABAPDataTypeElementPathNamePropertyHandler.
		/// Handles value changes for property SourceABAPDataTypeElementPathName on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class SourceABAPDataTypeElementPathNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use SourceABAPDataTypeElementPathNamePropertyHandler.Instance.</summary>
			private SourceABAPDataTypeElementPathNamePropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Each of the nine handlers in this class returns a distinct id of its own, so
					// no two handlers claim the same property.
					return DataTransformationDefinition_NodeInstanceRelationRestriction.SourceABAPDataTypeElementPathNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the SourceABAPDataTypeElementPathName property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				// In each handler, both GetValue and SetValue check element for null before using
				// it.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the source-side ABAP path field. The target-side handler below reads a
				// different field with otherwise identical code, so an edit to one handler does
				// not carry over to the other.
				return element.sourceABAPDataTypeElementPathNamePropertyStorage;
			}

			/// <summary>
			/// Sets new value for property SourceABAPDataTypeElementPathName.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// A change of case only, such as "ab" to "AB", counts as different, because != on
				// strings is an ordinal, case-sensitive comparison.
				if (newValue != oldValue) {
					this.ValueChanging(element, oldValue, newValue);
					// The store happens only after ValueChanging returns normally.
					element.sourceABAPDataTypeElementPathNamePropertyStorage = newValue;
					// ValueChanged is reached only if the assignment above ran, so a change
					// reported here is already visible through the getter.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.SourceABAPDataTypeElementPathNamePropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.SourceABAPDataTypeElementPathNamePropertyHandler();
		}

		/// <summary>
		/// Backing field for TargetABAPDataTypeElementPathName. It is the empty string until
		/// assigned and, like its source counterpart, independent of the proxy-name fields.
		/// </summary>
		private string targetABAPDataTypeElementPathNamePropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty TargetABAPDataTypeElementPathName.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/TargetABAPDataTypeElementPathName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/TargetABAPDataTypeElementPathName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.DomainObjectId("e7ba5245-44ba-48b3-b1d2-715a189288d3")]
		public string TargetABAPDataTypeElementPathName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored path text; an element that was never assigned a value yields
				// "".
				return this.targetABAPDataTypeElementPathNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter only delegates. Because the field is private, the handler nested in
				// this class is the only code besides the getter that can reach it.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.TargetABAPDataTypeElementPathNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// TargetABAPDataTypeElementPathNameDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid TargetABAPDataTypeElementPathNameDomainPropertyId = new global::System.Guid(0xe7ba5245, 0x44ba, 0x48b3, 0xb1, 0xd2, 0x71, 0x5a, 0x18, 0x92, 0x88, 0xd3);

		/// <summary>
		/// DomainPropertyValueHandler TargetABAPDataTypeElementPathNamePropertyHandler.
		/// Handles value changes for property TargetABAPDataTypeElementPathName on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class TargetABAPDataTypeElementPathNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use TargetABAPDataTypeElementPathNamePropertyHandler.Instance.</summary>
			private TargetABAPDataTypeElementPathNamePropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_NodeInstanceRelationRestriction.TargetABAPDataTypeElementPathNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the TargetABAPDataTypeElementPathName property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.targetABAPDataTypeElementPathNamePropertyStorage;
			}

			/// <summary>
			/// Sets new value for property TargetABAPDataTypeElementPathName.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Whitespace is significant: " " and "" are different strings, so replacing one
				// with the other runs the full change sequence.
				if (newValue != oldValue) {
					this.ValueChanging(element, oldValue, newValue);
					element.targetABAPDataTypeElementPathNamePropertyStorage = newValue;
					// ValueChanged gets the same oldValue and newValue that ValueChanging
					// received, so the two calls always describe one change.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.TargetABAPDataTypeElementPathNamePropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.TargetABAPDataTypeElementPathNamePropertyHandler();
		}

		/// <summary>
		/// Backing field for RootNodeID, initialized to the empty string. It is independent of the
		/// ToRoot property below: ToRoot is derived from links, while this is plain text that
		/// changes only through its handler.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty RootNodeID.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("a23c6f42-e57e-42c3-949a-ed5440c4735c")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored id text. It is not recomputed from the hierarchy, so nothing
				// in this class keeps it in line with what ToRoot reports.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Uses RootNodeIDPropertyHandler.Instance, like the other eight domain properties.
				global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// RootNodeIDDomainPropertyId, Member of DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xa23c6f42, 0xe57e, 0x42c3, 0x94, 0x9a, 0xed, 0x54, 0x40, 0xc4, 0x73, 0x5c);

		/// <summary>
		/// DomainPropertyValueHandler RootNodeIDPropertyHandler.
		/// Handles value changes for property RootNodeID on class DataTransformationDefinition_NodeInstanceRelationRestriction.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationRestriction, string>
		{
			/// <summary>Private constructor. Use RootNodeIDPropertyHandler.Instance.</summary>
			private RootNodeIDPropertyHandler()
				: base(){}

			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_NodeInstanceRelationRestriction.RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of the RootNodeID property. 
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <returns>Current property value.</returns>
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element)
			{
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets new value for property RootNodeID.
			/// </summary>
			/// <param name="element">DataTransformationDefinition_NodeInstanceRelationRestriction instance.</param>
			/// <param name="newValue">New property value.</param>
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationRestriction element, string newValue)
			{
				// RootNodeID follows the same null rule on writes as on reads: a null element
				// throws before oldValue is taken.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal ids skip all work, so reassigning the same RootNodeID costs one comparison
				// and triggers nothing.
				if (newValue != oldValue) {
					this.ValueChanging(element, oldValue, newValue);
					// Inside this class, the field write is the only effect; any further reaction
					// to the change happens through the two base calls.
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>The singleton instance.</summary>
			/// <remarks>A singleton is used because ValueHandler instances have no state.</remarks>
			public static readonly DataTransformationDefinition_NodeInstanceRelationRestriction.RootNodeIDPropertyHandler Instance = new DataTransformationDefinition_NodeInstanceRelationRestriction.RootNodeIDPropertyHandler();
		}

		#endregion

		#region UUID key link

		/// <summary>
		/// Gets or sets the MetaObjectUUIDKey instance linked to this element.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The property is virtual, so a derived class can override how the key link is
			// reached; this version works only through the relationship role.
			[System.Diagnostics.DebuggerStepThrough] get
			{
				// There is no backing field. The key is found by following the link in which this
				// element plays the source role of
				// E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey. The as
				// cast makes the result null when the linked element is not a MetaObjectUUIDKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[System.Diagnostics.DebuggerStepThrough] set
			{
				// Setting passes the value to DomainRoleInfo.SetLinkedElement with the same source
				// role id, so the association lives in the relationship link, not in this object.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Parent link

		/// <summary>
		/// Gets or sets the node instance relation that holds this element.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation ToParent
		{
			// Also virtual, like UUIDKey, so subclasses can change how the parent is located.
			[System.Diagnostics.DebuggerStepThrough] get
			{
				// Finds the owning node instance relation through the link in which this element
				// plays the NodeInstanceRelationRestriction role of
				// C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction.
				// Because of the as cast, a linked element of another type comes back as null.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction.NodeInstanceRelationRestrictionDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
			}
			[System.Diagnostics.DebuggerStepThrough] set
			{
				// Re-parenting changes that link through SetLinkedElement with the same role id;
				// no field on this class records the parent.
				Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction.NodeInstanceRelationRestrictionDomainRoleId, value);
			}
		}
		#endregion

		#region Root

		/// <summary>
		/// Gets the DataTransformationDefinition at the top of the hierarchy in which this element is located.
		/// </summary>
		public global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot
		{
			// Read-only with no field of its own: each access calls MetamodelExtensions.ToRoot
			// again, so nothing in this class caches the result.
			get
			{
				// The type argument names DataTransformationDefinition as the kind of top element
				// to look for; how the lookup reaches it is decided inside
				// MetamodelExtensions.ToRoot.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>(this);
			}
		}
		#endregion
	}
	#endregion
}
