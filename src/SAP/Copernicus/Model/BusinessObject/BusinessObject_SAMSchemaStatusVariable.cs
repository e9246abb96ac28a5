namespace SAP.Copernicus.Model.BusinessObject {
	using System;
	using System.ComponentModel;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	
	
	/// <summary>
	/// This identifier must stay equal to DomainClassId below, since both name the same domain
	/// class. The text form "cc4c95ee-ff52-44ac-bffa-e2ba2ae43af8" and the Guid built from
	/// 0xCC4C95EE, 0xFF52, 0x44AC and the eight bytes 0xBF … 0xF8 are the same value. Changing only
	/// one of them leaves the attribute and the static field describing different classes.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("cc4c95ee-ff52-44ac-bffa-e2ba2ae43af8")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable.Descript" +
		"ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable.Displ" +
		"ayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::System.CLSCompliant(true)]
	public class BusinessObject_SAMSchemaStatusVariable : MetaObjectNode {
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_SAMSchemaStatusVariable"/>.
		/// </summary>
		/// <param name="store">Store where instance is to be created. </param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been created.</param>
		public BusinessObject_SAMSchemaStatusVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				this(((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments) {
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_SAMSchemaStatusVariable"/>.
		/// </summary>
		/// <param name="partition">Partition where instance is to be created. </param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the instance has been created.</param>
		public BusinessObject_SAMSchemaStatusVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				base(partition, propertyAssignments) {
		}
		
		#region Domain Class Id
		
		/// <summary>
		/// DomainClass Id for BusinessObject_SAMSchemaStatusVariable.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xCC4C95EE, 0xFF52, 0x44AC, 0xBF, 0xFA, 0xE2, 0xBA, 0x2A, 0xE4, 0x3A, 0xF8);
		
		#endregion
		
		#region Domain Properties
		
		#region NodeID
		
		/// <summary>
		/// DomainProperty Id for NodeID.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x9777DA0A, 0x30BC, 0x48B2, 0xB2, 0xD5, 0x7F, 0xCB, 0x3C, 0x78, 0xC2, 0xAA);
		
		/// <summary>
		/// Property Handler for NodeID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated during serialization/deserialization.")]
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusVariable, string> {
			
			/// <summary>
			/// The constructor is private, so Instance is the only handler object. The setter of
			/// NodeID and any code that resolves the handler both reach this same instance.
			/// </summary>
			private NodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Gets the Domain Id for this Domain Property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					// This must return the same Guid as the DomainObjectIdAttribute on NodeID,
					// "9777da0a-30bc-48b2-b2d5-7fcb3c78c2aa". The handler and the property are
					// matched to each other through this identifier.
					return NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets singleton instance of NodeIDPropertyHandler.
			/// </summary>
			public static readonly BusinessObject_SAMSchemaStatusVariable.NodeIDPropertyHandler Instance = new BusinessObject_SAMSchemaStatusVariable.NodeIDPropertyHandler();
			
			/// <summary>
			/// Gets the value of NodeID on the specified element.
			/// </summary>
			/// <param name="element">The element of which to get the value.</param>
			/// <returns>Value of NodeID</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaStatusVariable element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				// This reads the raw field and raises no notification. Until a value is set it
				// returns string.Empty, never null, because of the field initializer.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets newValue as the value of NodeID on the specified element.
			/// </summary>
			/// <param name="element">The element of which to set the value.</param>
			/// <param name="newValue">New value for NodeID</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaStatusVariable element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				// The current value is read through GetValue rather than the field, so the value
				// compared is the same one the getter hands out.
				string oldValue = this.GetValue(element);
				// The old and new values are compared by value, as string equality in C# does.
				// Setting a value equal to the stored one raises no ValueChanging or ValueChanged,
				// so no change is recorded. A null passed in differs from the initial empty
				// string, so it is stored and notified like any other new value.
				if ((newValue != oldValue)) {
					// ValueChanging has to run while the field still holds the old value, and
					// ValueChanged after the write. Moving the assignment before ValueChanging, or
					// after ValueChanged, would let listeners see the wrong value at each point.
					this.ValueChanging(element, oldValue, newValue);
					// This is the only place outside construction where the backing field is
					// written. The public setter also routes here, so every change goes through
					// the store's change notifications. Writing nodeIDPropertyStorage directly
					// from elsewhere would skip them.
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Field for storing value of property NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the property 'NodeID'.
		/// This ID is used to indicate the identifier of the business object node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9777da0a-30bc-48b2-b2d5-7fcb3c78c2aa")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/N" +
			"odeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/N" +
			"odeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// The setter goes through the handler singleton instead of assigning the field, so
				// that the equality check and both notifications apply to ordinary property
				// assignment too.
				BusinessObject_SAMSchemaStatusVariable.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region ParentNodeID
		
		/// <summary>
		/// DomainProperty Id for ParentNodeID.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x8DE007BB, 0xC440, 0x4B3B, 0xA4, 0x47, 0x94, 0x03, 0x40, 0x7D, 0xD9, 0x5D);
		
		/// <summary>
		/// Property Handler for ParentNodeID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated during serialization/deserialization.")]
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusVariable, string> {
			
			private ParentNodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Gets the Domain Id for this Domain Property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets singleton instance of ParentNodeIDPropertyHandler.
			/// </summary>
			public static readonly BusinessObject_SAMSchemaStatusVariable.ParentNodeIDPropertyHandler Instance = new BusinessObject_SAMSchemaStatusVariable.ParentNodeIDPropertyHandler();
			
			/// <summary>
			/// Gets the value of ParentNodeID on the specified element.
			/// </summary>
			/// <param name="element">The element of which to get the value.</param>
			/// <returns>Value of ParentNodeID</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaStatusVariable element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets newValue as the value of ParentNodeID on the specified element.
			/// </summary>
			/// <param name="element">The element of which to set the value.</param>
			/// <param name="newValue">New value for ParentNodeID</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaStatusVariable element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// The same rule as NodeID applies here. An unchanged value is a no-op, and a
				// change is bracketed by ValueChanging before the write and ValueChanged after it.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Field for storing value of property ParentNodeID.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the property 'ParentNodeID'.
		/// Node ID of parent node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("8de007bb-c440-4b3b-a447-9403407dd95d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/P" +
			"arentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/P" +
			"arentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assignment goes through the handler so that the change is notified. It is
				// skipped entirely when the value is equal to the one stored.
				BusinessObject_SAMSchemaStatusVariable.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Name
		
		/// <summary>
		/// DomainProperty Id for Name.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xEDB6C784, 0xFC92, 0x4C43, 0xA1, 
				0xB0, 0x16, 0xE5, 0x0A, 0xA3, 0x43, 0x2D);
		
		/// <summary>
		/// Property Handler for Name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated during serialization/deserialization.")]
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusVariable, string> {
			
			private NamePropertyHandler() {
			}
			
			/// <summary>
			/// Gets the Domain Id for this Domain Property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return NameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets singleton instance of NamePropertyHandler.
			/// </summary>
			public static readonly BusinessObject_SAMSchemaStatusVariable.NamePropertyHandler Instance = new BusinessObject_SAMSchemaStatusVariable.NamePropertyHandler();
			
			/// <summary>
			/// Gets the value of Name on the specified element.
			/// </summary>
			/// <param name="element">The element of which to get the value.</param>
			/// <returns>Value of Name</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaStatusVariable element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}
			
			/// <summary>
			/// Sets newValue as the value of Name on the specified element.
			/// </summary>
			/// <param name="element">The element of which to set the value.</param>
			/// <param name="newValue">New value for Name</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaStatusVariable element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Name follows the same rule. Assigning the current name again triggers nothing,
				// and any other value, including null, is stored between the two notifications.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Field for storing value of property Name.
		/// </summary>
		private string namePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the property 'Name'.
		/// Name of the status property used for the business object.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("edb6c784-fc92-4c43-a1b0-16e50aa3432d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/N" +
			"ame.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/N" +
			"ame.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assignment goes through the handler so that renames raise the store's change
				// notifications.
				BusinessObject_SAMSchemaStatusVariable.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Namespace
		
		/// <summary>
		/// DomainProperty Id for Namespace.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0xACD369B9, 0xA806, 0x41C3, 
				0x9E, 0xE0, 0xF7, 0xFD, 0xC5, 0x5F, 0xEA, 0xF3);
		
		/// <summary>
		/// Property Handler for Namespace.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated during serialization/deserialization.")]
		internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusVariable, string> {
			
			private NamespacePropertyHandler() {
			}
			
			/// <summary>
			/// Gets the Domain Id for this Domain Property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return NamespaceDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets singleton instance of NamespacePropertyHandler.
			/// </summary>
			public static readonly BusinessObject_SAMSchemaStatusVariable.NamespacePropertyHandler Instance = new BusinessObject_SAMSchemaStatusVariable.NamespacePropertyHandler();
			
			/// <summary>
			/// Gets the value of Namespace on the specified element.
			/// </summary>
			/// <param name="element">The element of which to get the value.</param>
			/// <returns>Value of Namespace</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaStatusVariable element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.namespacePropertyStorage;
			}
			
			/// <summary>
			/// Sets newValue as the value of Namespace on the specified element.
			/// </summary>
			/// <param name="element">The element of which to set the value.</param>
			/// <param name="newValue">New value for Namespace</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaStatusVariable element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Namespace follows the same rule. An equal string is ignored, and a different one
				// is written between ValueChanging and ValueChanged.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Field for storing value of property Namespace.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the property 'Namespace'.
		/// Namespace of the element to which the status variable belong.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("acd369b9-a806-41c3-9ee0-f7fdc55feaf3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/N" +
			"amespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/N" +
			"amespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				return this.namespacePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assignment goes through the handler, so that the string Namespace and the
				// NamespaceAssoc link are changed independently. Neither setter touches the other.
				BusinessObject_SAMSchemaStatusVariable.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region StateGuardIndicator
		
		/// <summary>
		/// DomainProperty Id for StateGuardIndicator.
		/// </summary>
		public static readonly global::System.Guid StateGuardIndicatorDomainPropertyId = new global::System.Guid(0x7D6E3563, 0xD736, 0x4C82, 
				0xA9, 0xF9, 0x89, 0x15, 0x81, 0xC8, 0x12, 0x15);
		
		/// <summary>
		/// Property Handler for StateGuardIndicator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated during serialization/deserialization.")]
		internal sealed class StateGuardIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusVariable, bool> {
			
			private StateGuardIndicatorPropertyHandler() {
			}
			
			/// <summary>
			/// Gets the Domain Id for this Domain Property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return StateGuardIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets singleton instance of StateGuardIndicatorPropertyHandler.
			/// </summary>
			public static readonly BusinessObject_SAMSchemaStatusVariable.StateGuardIndicatorPropertyHandler Instance = new BusinessObject_SAMSchemaStatusVariable.StateGuardIndicatorPropertyHandler();
			
			/// <summary>
			/// Gets the value of StateGuardIndicator on the specified element.
			/// </summary>
			/// <param name="element">The element of which to get the value.</param>
			/// <returns>Value of StateGuardIndicator</returns>
			public sealed override bool GetValue(BusinessObject_SAMSchemaStatusVariable element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.stateGuardIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets newValue as the value of StateGuardIndicator on the specified element.
			/// </summary>
			/// <param name="element">The element of which to set the value.</param>
			/// <param name="newValue">New value for StateGuardIndicator</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaStatusVariable element, bool newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// For the bool, only a real flip from false to true or back is notified. Assigning
				// the value it already holds does nothing.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.stateGuardIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Field for storing value of property StateGuardIndicator.
		/// </summary>
		private bool stateGuardIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of the property 'StateGuardIndicator'.
		/// Indicator to specify that the parent ViewNode generates a state guard.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7d6e3563-d736-4c82-a9f9-891581c81215")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/S" +
			"tateGuardIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/S" +
			"tateGuardIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool StateGuardIndicator {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				return this.stateGuardIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assignment goes through the handler so that toggling the flag is notified.
				BusinessObject_SAMSchemaStatusVariable.StateGuardIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region RootNodeID
		
		/// <summary>
		/// DomainProperty Id for RootNodeID.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xDAB5F89B, 0x5CF2, 0x45BE, 
				0x82, 0x44, 0x5B, 0x91, 0x96, 0xC7, 0x1B, 0xFE);
		
		/// <summary>
		/// Property Handler for RootNodeID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instantiated during serialization/deserialization.")]
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusVariable, string> {
			
			private RootNodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Gets the Domain Id for this Domain Property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough()]
				get {
					return RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets singleton instance of RootNodeIDPropertyHandler.
			/// </summary>
			public static readonly BusinessObject_SAMSchemaStatusVariable.RootNodeIDPropertyHandler Instance = new BusinessObject_SAMSchemaStatusVariable.RootNodeIDPropertyHandler();
			
			/// <summary>
			/// Gets the value of RootNodeID on the specified element.
			/// </summary>
			/// <param name="element">The element of which to get the value.</param>
			/// <returns>Value of RootNodeID</returns>
			public sealed override string GetValue(BusinessObject_SAMSchemaStatusVariable element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets newValue as the value of RootNodeID on the specified element.
			/// </summary>
			/// <param name="element">The element of which to set the value.</param>
			/// <param name="newValue">New value for RootNodeID</param>
			public sealed override void SetValue(BusinessObject_SAMSchemaStatusVariable element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// RootNodeID follows the same rule. Equal strings are skipped, and a differing
				// value is written between the two notifications.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Field for storing value of property RootNodeID.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the property 'RootNodeID'.
		/// Node ID of root node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dab5f89b-5cf2-45be-8244-5b9196c71bfe")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/R" +
			"ootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable/R" +
			"ootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Assignment goes through the handler so that changes to RootNodeID are notified.
				BusinessObject_SAMSchemaStatusVariable.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		
		#region Domain Roles
		
		#region Key
		
		/// <summary>
		/// Gets or sets the linked element for the 'Key' role.
		/// The variable uses the modelingEntityKey aspectual data to connect to a modeling entity of document view
		/// </summary>
		public virtual BusinessObjectSAMSchemaModelingEntityKey Key {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The result is null when no link exists, and also when the linked element is not
				// a BusinessObjectSAMSchemaModelingEntityKey, because of the "as" cast.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaStatusVariable__Key.SourceRoleDomainRoleId) as BusinessObjectSAMSchemaModelingEntityKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// The link for this role is set through the role identifier
				// E__BusinessObject_SAMSchemaStatusVariable__Key.SourceRoleDomainRoleId. Any
				// change to it therefore goes through the store's relationship handling rather
				// than a field on this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaStatusVariable__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UUIDKey
		
		/// <summary>
		/// Gets or sets the linked element for the 'UUIDKey' role.
		/// The variable uses the UUIDKey aspectual data to connect to a modeling entity of document view
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The result is null when nothing is linked, or when the linked element is not a
				// MetaObjectUUIDKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaStatusVariable__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ExtendingBSKey
		
		/// <summary>
		/// Gets or sets the linked element for the 'ExtendingBusinessObjectKey' role.
		/// </summary>
		public virtual MetaObjectKey ExtendingBusinessObjectKey {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The property is named ExtendingBusinessObjectKey, while its region and role are
				// written ExtendingBSKey. The result is null when nothing is linked or the element
				// is not a MetaObjectKey.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ToParent
		
		/// <summary>
		/// Gets or sets the linked element for the 'ToParent' role.
		/// SourceRole for C__BusinessObject_SAMSchema__SAMSchemaStatusVariable to node or element
		/// </summary>
		public virtual BusinessObject_SAMSchema ToParent {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// This reads the owning schema through the embedding relationship
				// C__BusinessObject_SAMSchema__SAMSchemaStatusVariable. It returns null while the
				// variable is not placed in any BusinessObject_SAMSchema.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaStatusVariable.SAMSchemaStatusVariableDomainRoleId) as BusinessObject_SAMSchema;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				// Setting this attaches the variable to a schema through that same relationship.
				// The schema's side of the link is therefore kept by the store, not by this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaStatusVariable.SAMSchemaStatusVariableDomainRoleId, value);
			}
		}
		#endregion
		#region SAMSchemaStatusCodes
		
		/// <summary>
		/// Accessor method for the SAMSchemaStatusCodes collection.
		/// SourceRole for C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode to nodes or elements
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaStatusCode> SAMSchemaStatusCodes {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// The property has no setter. Status codes are added or removed through the
				// returned collection, which reflects the links of
				// C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_SAMSchemaStatusCode>, BusinessObject_SAMSchemaStatusCode>(C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region NamespaceAssoc
		
		/// <summary>
		/// Gets or sets the linked element for the 'NamespaceAssoc' role.
		/// PDC-SourceRole for BusinessObject_SAMSchemaStatusVariable_Namespace to SAP.Copernicus.Model.Namespace.Namespace
		/// </summary>
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc {
			[global::System.Diagnostics.DebuggerStepThrough()]
			get {
				// This follows a link to a Namespace element. It is separate from the Namespace
				// string property, so the two can hold unrelated values. The result is null when
				// nothing is linked.
				return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMSchemaStatusVariable__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		#region Custom code

        /// <summary>
        /// Function to retrieve root element of the document
        /// </summary>
        public BusinessObject ToRoot
        {
            // The root is resolved on each read and is not cached, so it follows any change in
            // where the element is placed. It is typed as BusinessObject through
            // MetamodelExtensions.ToRoot.
            get { return MetamodelExtensions.ToRoot<BusinessObject>(this); }
        }
        #endregion
	}
}
