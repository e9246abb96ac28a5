/*
 * Defines a model element for the Visual Studio modeling store that holds six string properties
 * and one Boolean property, single links to key, scoping and parent elements, and collections of
 * constraints, interaction roles and integration requirements. Public setters never write the
 * backing fields themselves. Each passes the value to a singleton nested handler, which compares
 * old and new values and, only when they differ, wraps the field write in the store's changing and
 * changed notifications. Getters read the backing fields directly. Relationship properties are
 * resolved through store links by Guid role identifiers, so their values exist only while those
 * links exist.
 */
namespace SAP.Copernicus.Model.ProcessComponent {
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// DomainClass ProcessComponent_BusinessProcessVariantType
	/// </summary>
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[DomainObjectId("dc003038-b357-489c-8b40-27f8f1bea36e")]
	[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.ProcessComponent.ProcessComponent")]
	public class ProcessComponent_BusinessProcessVariantType : MetaObjectNode {
		#region Constructor

		/// <summary>
		/// ProcessComponent_BusinessProcessVariantType domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xdc003038, 0xb357, 0x489c, 0x8b, 0x40, 0x27, 0xf8, 0xf1, 0xbe, 0xa3, 0x6e);

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public ProcessComponent_BusinessProcessVariantType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(ProcessComponent_BusinessProcessVariantType.DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public ProcessComponent_BusinessProcessVariantType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

#endregion

		#region Processes


		#region Property ProcessComponentABAPName.Handler



		/// <summary>
		/// The ProcessComponentABAPName setter delegates here, so every write to that property
		/// follows the same steps: check for a change, notify, write the field, notify again.
		/// </summary>
		internal sealed class ProcessComponentABAPNamePropertyHandler : DomainPropertyValueHandler<ProcessComponent_BusinessProcessVariantType, global::System.String> {
			/// <summary>
			/// The private constructor keeps the handler a singleton that can only be reached
			/// through Instance.
			/// </summary>
			private ProcessComponentABAPNamePropertyHandler() {
			}

			/// <summary>
			/// Ties this handler to the Guid declared with the property further down. The store
			/// matches handlers to properties by this identifier, so the two must stay the same
			/// value.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				// DebuggerStepThrough makes the debugger step over this trivial accessor instead
				// of stopping inside it.
				[DebuggerStepThrough]
				get { return ProcessComponent_BusinessProcessVariantType.ProcessComponentABAPNameDomainPropertyId; }
			}

			/// <summary>
			/// Reads the backing field directly and raises no event. A null element throws instead
			/// of returning a default.
			/// </summary>
			public sealed override global::System.String GetValue(ProcessComponent_BusinessProcessVariantType element) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				// Returns whatever is stored, which is string.Empty for a new element because of
				// the field initializer.
				return element.processComponentABAPNamePropertyStorage;
			}


			/// <summary>
			/// Example: if the stored value is "A" and newValue is "A", the comparison below is
			/// false and nothing is written or raised. If newValue is "B", the changing
			/// notification fires with A and B, the field becomes "B", then the changed
			/// notification fires.
			/// </summary>
			public sealed override void SetValue(ProcessComponent_BusinessProcessVariantType element, global::System.String newValue) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				// Reads through GetValue so that the old value comes from the same field that is
				// about to be overwritten.
				global::System.String oldValue = GetValue(element);
				// String != compares contents, not references, so an equal string built elsewhere
				// counts as no change. Null and string.Empty are different values here, so
				// switching between them still raises both notifications.
				if (newValue != oldValue) {

					// Call the ValueChanging method before setting the value. 
					// This will raise the ElementPropertyChanging event.
					ValueChanging(element, oldValue, newValue);

					// Set the property storage value 
					element.processComponentABAPNamePropertyStorage = newValue;

					// Call the ValueChanged method after setting the value. 
					// This will raise the ElementPropertyChanged event and 
					// execute related property rules.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The one shared instance, created when the nested class is first used. The outer
			/// ProcessComponentABAPName setter calls it.
			/// </summary>
			public static readonly ProcessComponentABAPNamePropertyHandler Instance = new ProcessComponentABAPNamePropertyHandler();
		}
		#endregion
		#region Property VersionID.Handler



		/// <summary>
		/// Handler for VersionID, built like the one above but writing versionIDPropertyStorage.
		/// DomainPropertyId must keep returning VersionIDDomainPropertyId.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : DomainPropertyValueHandler<ProcessComponent_BusinessProcessVariantType, global::System.String> {
			private VersionIDPropertyHandler() {
			}

			public sealed override global::System.Guid DomainPropertyId {
				[DebuggerStepThrough]
				get { return ProcessComponent_BusinessProcessVariantType.VersionIDDomainPropertyId; }
			}

			/// <summary>
			/// Returns the raw field without raising events. A null element throws
			/// ArgumentNullException.
			/// </summary>
			public sealed override global::System.String GetValue(ProcessComponent_BusinessProcessVariantType element) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				return element.versionIDPropertyStorage;
			}


			/// <summary>
			/// The null check runs before any comparison, so a null target throws without raising
			/// any notification.
			/// </summary>
			public sealed override void SetValue(ProcessComponent_BusinessProcessVariantType element, global::System.String newValue) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// Skips all notifications when the value is unchanged, so only a real change
				// reaches the store's change tracking and rules.
				if (newValue != oldValue) {

					// Call the ValueChanging method before setting the value. 
					// This will raise the ElementPropertyChanging event.
					ValueChanging(element, oldValue, newValue);

					// Set the property storage value 
					element.versionIDPropertyStorage = newValue;

					// Call the ValueChanged method after setting the value. 
					// This will raise the ElementPropertyChanged event and 
					// execute related property rules.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton used by the VersionID setter.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
		}
		#endregion
		#region Property NodeID.Handler



		/// <summary>
		/// Handler for NodeID. It follows the same compare, notify, write, notify sequence and
		/// stores into nodeIDPropertyStorage.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<ProcessComponent_BusinessProcessVariantType, global::System.String> {
			private NodeIDPropertyHandler() {
			}

			public sealed override global::System.Guid DomainPropertyId {
				[DebuggerStepThrough]
				get { return ProcessComponent_BusinessProcessVariantType.NodeIDDomainPropertyId; }
			}

			public sealed override global::System.String GetValue(ProcessComponent_BusinessProcessVariantType element) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				// Returns the current NodeID string. Nothing here derives or validates it.
				return element.nodeIDPropertyStorage;
			}


			public sealed override void SetValue(ProcessComponent_BusinessProcessVariantType element, global::System.String newValue) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// Example: setting NodeID from "" to "" leaves everything untouched. Setting it
				// from "" to null counts as a change, because null != string.Empty.
				if (newValue != oldValue) {

					// Call the ValueChanging method before setting the value. 
					// This will raise the ElementPropertyChanging event.
					ValueChanging(element, oldValue, newValue);

					// Set the property storage value 
					element.nodeIDPropertyStorage = newValue;

					// Call the ValueChanged method after setting the value. 
					// This will raise the ElementPropertyChanged event and 
					// execute related property rules.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton used by the NodeID setter.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion
		#region Property ParentNodeID.Handler



		/// <summary>
		/// Handler for ParentNodeID. The value is stored as a plain string, and nothing here checks
		/// it against any other element's NodeID.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<ProcessComponent_BusinessProcessVariantType, global::System.String> {
			private ParentNodeIDPropertyHandler() {
			}

			public sealed override global::System.Guid DomainPropertyId {
				[DebuggerStepThrough]
				get { return ProcessComponent_BusinessProcessVariantType.ParentNodeIDDomainPropertyId; }
			}

			public sealed override global::System.String GetValue(ProcessComponent_BusinessProcessVariantType element) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}


			public sealed override void SetValue(ProcessComponent_BusinessProcessVariantType element, global::System.String newValue) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// The order matters: ValueChanging sees the field still holding oldValue, and
				// ValueChanged runs after the write, so rules it triggers read the new value.
				if (newValue != oldValue) {

					// Call the ValueChanging method before setting the value. 
					// This will raise the ElementPropertyChanging event.
					ValueChanging(element, oldValue, newValue);

					// Set the property storage value 
					element.parentNodeIDPropertyStorage = newValue;

					// Call the ValueChanged method after setting the value. 
					// This will raise the ElementPropertyChanged event and 
					// execute related property rules.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton used by the ParentNodeID setter.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		#endregion
		#region Property Code.Handler



		/// <summary>
		/// Handler for Code. It uses the same guarded sequence and writes codePropertyStorage.
		/// </summary>
		internal sealed class CodePropertyHandler : DomainPropertyValueHandler<ProcessComponent_BusinessProcessVariantType, global::System.String> {
			private CodePropertyHandler() {
			}

			public sealed override global::System.Guid DomainPropertyId {
				[DebuggerStepThrough]
				get { return ProcessComponent_BusinessProcessVariantType.CodeDomainPropertyId; }
			}

			public sealed override global::System.String GetValue(ProcessComponent_BusinessProcessVariantType element) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				return element.codePropertyStorage;
			}


			public sealed override void SetValue(ProcessComponent_BusinessProcessVariantType element, global::System.String newValue) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// Example: changing Code from "X1" to "X2" raises changing with X1 and X2, stores
				// "X2", then raises changed. Assigning "X2" again afterwards does nothing.
				if (newValue != oldValue) {

					// Call the ValueChanging method before setting the value. 
					// This will raise the ElementPropertyChanging event.
					ValueChanging(element, oldValue, newValue);

					// Set the property storage value 
					element.codePropertyStorage = newValue;

					// Call the ValueChanged method after setting the value. 
					// This will raise the ElementPropertyChanged event and 
					// execute related property rules.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton used by the Code setter.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();
		}
		#endregion
		#region Property SemanticalName.Handler



		/// <summary>
		/// Handler for SemanticalName. It uses the same guarded sequence and writes
		/// semanticalNamePropertyStorage.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : DomainPropertyValueHandler<ProcessComponent_BusinessProcessVariantType, global::System.String> {
			private SemanticalNamePropertyHandler() {
			}

			public sealed override global::System.Guid DomainPropertyId {
				[DebuggerStepThrough]
				get { return ProcessComponent_BusinessProcessVariantType.SemanticalNameDomainPropertyId; }
			}

			public sealed override global::System.String GetValue(ProcessComponent_BusinessProcessVariantType element) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				return element.semanticalNamePropertyStorage;
			}


			public sealed override void SetValue(ProcessComponent_BusinessProcessVariantType element, global::System.String newValue) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				global::System.String oldValue = GetValue(element);
				// An unchanged value returns here without touching the field or the store's
				// notifications.
				if (newValue != oldValue) {

					// Call the ValueChanging method before setting the value. 
					// This will raise the ElementPropertyChanging event.
					ValueChanging(element, oldValue, newValue);

					// Set the property storage value 
					element.semanticalNamePropertyStorage = newValue;

					// Call the ValueChanged method after setting the value. 
					// This will raise the ElementPropertyChanged event and 
					// execute related property rules.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton used by the SemanticalName setter.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();
		}
		#endregion
		#region Property MainIndicator.Handler



		/// <summary>
		/// Handler for MainIndicator. It is typed on Boolean, so unlike the string handlers the
		/// value can never be null.
		/// </summary>
		internal sealed class MainIndicatorPropertyHandler : DomainPropertyValueHandler<ProcessComponent_BusinessProcessVariantType, global::System.Boolean> {
			private MainIndicatorPropertyHandler() {
			}

			public sealed override global::System.Guid DomainPropertyId {
				[DebuggerStepThrough]
				get { return ProcessComponent_BusinessProcessVariantType.MainIndicatorDomainPropertyId; }
			}

			public sealed override global::System.Boolean GetValue(ProcessComponent_BusinessProcessVariantType element) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				// Returns false for a new element, since the backing field has no initializer.
				return element.mainIndicatorPropertyStorage;
			}


			public sealed override void SetValue(ProcessComponent_BusinessProcessVariantType element, global::System.Boolean newValue) {
				if (element == null) {
					throw new ArgumentNullException("element");
				}
				global::System.Boolean oldValue = GetValue(element);
				// Setting true on an element that is already true does nothing. A change from
				// false to true raises each notification once.
				if (newValue != oldValue) {

					// Call the ValueChanging method before setting the value. 
					// This will raise the ElementPropertyChanging event.
					ValueChanging(element, oldValue, newValue);

					// Set the property storage value 
					element.mainIndicatorPropertyStorage = newValue;

					// Call the ValueChanged method after setting the value. 
					// This will raise the ElementPropertyChanged event and 
					// execute related property rules.
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// The singleton used by the MainIndicator setter.
			/// </summary>
			public static readonly MainIndicatorPropertyHandler Instance = new MainIndicatorPropertyHandler();
		}
		#endregion
		#endregion

		#region Properties

#region ProcessComponentABAPName
		/// <summary>
		/// Backing field for ProcessComponentABAPName. It starts as string.Empty, so a new element
		/// reads "" rather than null until something is assigned.
		/// </summary>
		private global::System.String processComponentABAPNamePropertyStorage = string.Empty;
		/// <summary>
		/// Default value: string.Empty
		/// DomainProperty ProcessComponentABAPName.ProcessComponentABAPName
		/// </summary>
		[DomainObjectId("df3fce24-45c1-49bd-8efd-2fcae0897002")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/ProcessComponentABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/ProcessComponentABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ProcessComponentABAPName
		{
			[DebuggerStepThrough]
			get
			{
				// The getter bypasses the handler and raises nothing, so reading is always
				// side-effect free.
				return this.processComponentABAPNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routing the write through the handler is what raises the store's notifications.
				// Assigning the field directly here would skip them, and skip any rules they
				// trigger.
				ProcessComponentABAPNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty ProcessComponentABAPName.ProcessComponentABAPName domain property identifier.
		/// </summary>
		public static readonly global::System.Guid ProcessComponentABAPNameDomainPropertyId = new global::System.Guid(0xdf3fce24, 0x45c1, 0x49bd, 0x8e, 0xfd, 0x2f, 0xca, 0xe0, 0x89, 0x70, 0x02);
		#endregion ProcessComponentABAPName

#region VersionID
		/// <summary>
		/// Backing field for VersionID, defaulting to string.Empty. Only VersionIDPropertyHandler
		/// writes it.
		/// </summary>
		private global::System.String versionIDPropertyStorage = string.Empty;
		/// <summary>
		/// Default value: string.Empty
		/// DomainProperty VersionID.VersionID
		/// </summary>
		[DomainObjectId("9696defd-def2-4202-bfda-e39b0374668a")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String VersionID
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read with no event.
				return this.versionIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the VersionID handler, so an unchanged value raises
				// nothing.
				VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty VersionID.VersionID domain property identifier.
		/// </summary>
		public static readonly global::System.Guid VersionIDDomainPropertyId = new global::System.Guid(0x9696defd, 0xdef2, 0x4202, 0xbf, 0xda, 0xe3, 0x9b, 0x03, 0x74, 0x66, 0x8a);
		#endregion VersionID

#region NodeID
		/// <summary>
		/// Backing field for NodeID, defaulting to string.Empty. Only its handler writes it.
		/// </summary>
		private global::System.String nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Default value: string.Empty
		/// DomainProperty NodeID.NodeID
		/// </summary>
		[DomainObjectId("56de1e62-7cfc-425e-9034-3ff8c9140600")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String NodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the NodeID handler so that the change is announced to the
				// store.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty NodeID.NodeID domain property identifier.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x56de1e62, 0x7cfc, 0x425e, 0x90, 0x34, 0x3f, 0xf8, 0xc9, 0x14, 0x06, 0x00);
		#endregion NodeID

#region ParentNodeID
		/// <summary>
		/// Backing field for ParentNodeID, defaulting to string.Empty. Only its handler writes it.
		/// </summary>
		private global::System.String parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Default value: string.Empty
		/// DomainProperty ParentNodeID.ParentNodeID
		/// </summary>
		[DomainObjectId("a87135a0-d0c5-47f8-aab0-e22155b9adb5")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the ParentNodeID handler so that the change is announced
				// to the store.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty ParentNodeID.ParentNodeID domain property identifier.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xa87135a0, 0xd0c5, 0x47f8, 0xaa, 0xb0, 0xe2, 0x21, 0x55, 0xb9, 0xad, 0xb5);
		#endregion ParentNodeID

#region Code
		/// <summary>
		/// Backing field for Code, defaulting to string.Empty. Only CodePropertyHandler writes it.
		/// </summary>
		private global::System.String codePropertyStorage = string.Empty;
		/// <summary>
		/// Default value: string.Empty
		/// DomainProperty Code.Code
		/// </summary>
		[DomainObjectId("4de9dfac-5e34-4c7e-9f2f-60860028e1b9")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String Code
		{
			[DebuggerStepThrough]
			get
			{
				return this.codePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the Code handler, so the value can still be null if a
				// caller assigns null.
				CodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty Code.Code domain property identifier.
		/// </summary>
		public static readonly global::System.Guid CodeDomainPropertyId = new global::System.Guid(0x4de9dfac, 0x5e34, 0x4c7e, 0x9f, 0x2f, 0x60, 0x86, 0x00, 0x28, 0xe1, 0xb9);
		#endregion Code

#region SemanticalName
		/// <summary>
		/// Backing field for SemanticalName, defaulting to string.Empty. Only its handler writes
		/// it.
		/// </summary>
		private global::System.String semanticalNamePropertyStorage = string.Empty;
		/// <summary>
		/// Default value: string.Empty
		/// DomainProperty SemanticalName.SemanticalName
		/// </summary>
		[DomainObjectId("b274f756-4d23-4989-a178-05fa538753d8")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String SemanticalName
		{
			[DebuggerStepThrough]
			get
			{
				return this.semanticalNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the SemanticalName handler so that the change is
				// announced to the store.
				SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty SemanticalName.SemanticalName domain property identifier.
		/// </summary>
		public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid(0xb274f756, 0x4d23, 0x4989, 0xa1, 0x78, 0x05, 0xfa, 0x53, 0x87, 0x53, 0xd8);
		#endregion SemanticalName

#region MainIndicator
		/// <summary>
		/// This field has no initializer, so MainIndicator starts as false by the C# default,
		/// unlike the string fields, which start as "".
		/// </summary>
		private global::System.Boolean mainIndicatorPropertyStorage;
		/// <summary>
		/// DomainProperty MainIndicator.MainIndicator
		/// </summary>
		[DomainObjectId("859f8d12-eac1-42b9-a567-da60b1c928e4")]
		[DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/MainIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType/MainIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.Boolean MainIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.mainIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the Boolean handler, which skips notifications when the
				// flag already holds the value.
				MainIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty MainIndicator.MainIndicator domain property identifier.
		/// </summary>
		public static readonly global::System.Guid MainIndicatorDomainPropertyId = new global::System.Guid(0x859f8d12, 0xeac1, 0x42b9, 0xa5, 0x67, 0xda, 0x60, 0xb1, 0xc9, 0x28, 0xe4);
		#endregion MainIndicator

#region UUIDKey
		/// <summary>
		/// DomainRole E__ProcessComponent_BusinessProcessVariantType__UUIDKey.SourceRole
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Looks up the element at the other end of the UUIDKey link. The as cast yields
				// null when no element is linked or the linked one is not a MetaObjectUUIDKey, so
				// callers must handle null.
				return DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// The value is kept as a link in the store rather than in a field, so it changes
				// through the store's link machinery instead of a property handler.
				DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion UUIDKey

#region Key
		/// <summary>
		/// DomainRole E__ProcessComponent_BusinessProcessVariantType__Key.SourceRole
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey Key
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the linked key element for this role, or null when no element is linked
				// or its type does not match.
				return DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Sets the Key link through the store by role identifier. No field on this class
				// holds it.
				DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion Key

#region Scoping
		/// <summary>
		/// DomainRole E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRole
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping Scoping
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the linked scoping element, or null when none is linked or its type does
				// not match.
				return DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeScoping;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__Scoping.SourceRoleDomainRoleId, value);
			}
		}
		#endregion Scoping

#region ExtendingProcessComponentKey
		/// <summary>
		/// DomainRole E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRole
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingProcessComponentKey
		{
			[DebuggerStepThrough]
			get
			{
				// This link is typed as the general MetaObjectKey, so any element of that type, or
				// one derived from it, satisfies the cast.
				return DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion ExtendingProcessComponentKey

#region ToParent
		/// <summary>
		/// DomainRole C__ProcessComponent__BusinessProcessVariantType.BusinessProcessVariantType
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// Uses the role this element plays in the parent-child relationship to return the
				// owning ProcessComponent, or null while no such link exists.
				return DomainRoleInfo.GetLinkedElement(this, C__ProcessComponent__BusinessProcessVariantType.BusinessProcessVariantTypeDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a ProcessComponent here sets the parent-child link by role identifier
				// rather than storing a reference in this object.
				DomainRoleInfo.SetLinkedElement(this, C__ProcessComponent__BusinessProcessVariantType.BusinessProcessVariantTypeDomainRoleId, value);
			}
		}
		#endregion ToParent

#region BusinessProcessVariantTypeConstraint
		/// <summary>
		/// DomainRole C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.SourceRole
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint> BusinessProcessVariantTypeConstraints
		{
			[DebuggerStepThrough]
			get
			{
				// A getter without a setter. Members are managed through the returned
				// LinkedElementCollection, where adding or removing an item creates or deletes a
				// link in the store for this role.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint>, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint>(C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint.SourceRoleDomainRoleId);
			}
		}
		#endregion BusinessProcessVariantTypeConstraint

#region UsedInteractionRole
		/// <summary>
		/// DomainRole C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole.SourceRole
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole> UsedInteractionRoles
		{
			[DebuggerStepThrough]
			get
			{
				// The same collection pattern for interaction roles, keyed by the
				// UsedInteractionRole source role identifier.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole>, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole>(C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole.SourceRoleDomainRoleId);
			}
		}
		#endregion UsedInteractionRole

#region IntegrationRequirement
		/// <summary>
		/// DomainRole C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement.SourceRole
		/// </summary>
		public virtual LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement> IntegrationRequirements
		{
			[DebuggerStepThrough]
			get
			{
				// The same collection pattern for integration requirements. The collection
				// reflects the store's links at the time it is read through.
				return GetRoleCollection<LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement>, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement>(C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement.SourceRoleDomainRoleId);
			}
		}
		#endregion IntegrationRequirement

		#endregion

		#region Custom Code

#region RootElement
		/// <summary>
		/// ProcessComponent_BusinessProcessVariantType from where we need to go to root element.
		/// </summary>
		public SAP.Copernicus.Model.ProcessComponent.ProcessComponent ToRoot 
		{
			get
			{
				// Delegates to MetamodelExtensions.ToRoot with ProcessComponent as the target
				// type. Unlike ToParent, which reads one link directly, this goes through the
				// shared helper.
				return MetamodelExtensions.ToRoot<SAP.Copernicus.Model.ProcessComponent.ProcessComponent>(this);
			}
		}
#endregion

		#endregion
	}
}
