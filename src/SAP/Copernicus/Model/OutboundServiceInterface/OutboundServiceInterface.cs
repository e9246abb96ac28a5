namespace SAP.Copernicus.Model.OutboundServiceInterface
{
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using DslDiagrams = global::Microsoft.VisualStudio.Modeling.Diagrams;
	using DslModeling = global::Microsoft.VisualStudio.Modeling;
	using DslDesign = global::Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// OutboundServiceInterface is the domain class for an outbound service interface. It keeps its
	/// settings in private storage fields, and every write goes through a nested value handler so
	/// the store can track the change. Each settings region repeats one pattern: an Id field, a
	/// storage field, a public property, and a sealed handler with one shared instance.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ab28c08a-b5ea-48ff-8997-c12c3f08d693")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	public class OutboundServiceInterface : MetaObject
	/// <summary>
	/// Represents OutboundServiceInterface.
	/// </summary>
	{
		#region Constructor, domain class Id

		/// <summary>
		/// OutboundServiceInterface domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xab28c08a,0xB5EA,0x48ff,0x89,0x97,0xC1,0x2C,0x3F,0x08,0xD6,0x93);

		/// <summary>
		/// Constructor.
		/// </summary>
		public OutboundServiceInterface(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : this((store == null ? null : store.DefaultPartitionForClass(OutboundServiceInterface.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public OutboundServiceInterface(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
		}

		#endregion // Constructor, domain class Id

		#region Domain properties

		#region InApplicationSequencingIndicator domain property code

		/// <summary>
		/// InApplicationSequencingIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid InApplicationSequencingIndicatorDomainPropertyId = new global::System.Guid(0x29ef44e3,0xDC0F,0x4d07,0x95,0x7A,0xFF,0x92,0x73,0xB2,0x40,0xB6);

		/// <summary>
		/// Storage for InApplicationSequencingIndicator.
		/// </summary>
		private bool inApplicationSequencingIndicatorPropertyStorage;

		/// <summary>
		/// The Guid in this attribute must equal InApplicationSequencingIndicatorDomainPropertyId.
		/// The handler reports that field as its property Id, and the store looks the property up
		/// by the attribute.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("29ef44e3-dc0f-4d07-957a-ff9273b240b6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/InApplicationSequencingIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/InApplicationSequencingIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool InApplicationSequencingIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// Reads go straight to the storage field, so they do not need a transaction and
				// raise no events. A new element starts at false.
				return this.inApplicationSequencingIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter never writes the field itself. It goes through the handler so that
				// the change is tracked by the store, checked against the transaction, and seen by
				// rules.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.InApplicationSequencingIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// InApplicationSequencingIndicator value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class InApplicationSequencingIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, bool>
		{
			/// <summary>
			/// The constructor is private, so the static Instance field holds the only handler
			/// object, and every element shares it.
			/// </summary>
			private InApplicationSequencingIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets InApplicationSequencingIndicator domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.InApplicationSequencingIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from InApplicationSequencingIndicator domain property storage.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element is rejected with ArgumentNullException before any storage is
				// touched.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.inApplicationSequencingIndicatorPropertyStorage;
			}

			/// <summary>
			/// Changes a value of InApplicationSequencingIndicator domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// The old value is read through GetValue so that the comparison below uses exactly
				// what is currently stored.
				bool oldValue = this.GetValue(element);
				// When the new value equals the stored one, nothing happens: no ValueChanging, no
				// ValueChanged, and no change recorded. Setting true on an element that already
				// holds true is a no-op.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written, so listeners and rules still
					// see the old value on the element. Moving it after the write would hide the
					// old value from them.
					this.ValueChanging(element, oldValue, newValue);
					element.inApplicationSequencingIndicatorPropertyStorage = newValue;
					// ValueChanged runs only after the field holds newValue. Handlers of this
					// event can read the element and get the new value, while oldValue is still
					// passed along for undo.
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This single shared handler is what the property setter calls. The handler holds no
			/// per-element state, so one instance serves all elements.
			/// </summary>
			public static readonly OutboundServiceInterface.InApplicationSequencingIndicatorPropertyHandler Instance = new OutboundServiceInterface.InApplicationSequencingIndicatorPropertyHandler();
		}

		#endregion

		#region ChangeStateContextName domain property code

		/// <summary>
		/// ChangeStateContextName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ChangeStateContextNameDomainPropertyId = new global::System.Guid(0x31abb962,0x0B3F,0x47e2,0xb2,0xc8,0xde,0x9c,0xa2,0xe3,0x93,0xcb);

		/// <summary>
		/// Storage for ChangeStateContextName.
		/// </summary>
		private string changeStateContextNamePropertyStorage = string.Empty;

		/// <summary>
		/// The Guid in this attribute must equal ChangeStateContextNameDomainPropertyId, because
		/// the store finds the property by that Id.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("31abb962-0b3f-47e2-b2c8-de9ca2e393cb")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ChangeStateContextName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ChangeStateContextName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ChangeStateContextName
		{
			[DebuggerStepThrough]
			get
			{
				// The storage starts as string.Empty, not null. A later write can still store
				// null, because the handler does not reject it.
				return this.changeStateContextNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write is routed through the handler so the store records it and rules see
				// it. Assigning the field directly would skip both.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ChangeStateContextNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ChangeStateContextName value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class ChangeStateContextNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			/// <summary>
			/// The private constructor leaves Instance as the only handler object.
			/// </summary>
			private ChangeStateContextNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets ChangeStateContextName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ChangeStateContextNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from ChangeStateContextName domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.changeStateContextNamePropertyStorage;
			}

			/// <summary>
			/// Changes a value of ChangeStateContextName domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// For strings, the comparison below is an ordinal value comparison, not a
				// reference check. Two distinct string objects with the same characters count as
				// equal, and null differs from string.Empty.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the store writes the field, and Changed is raised
					// after it. Listeners rely on this order to see the old value and then the new
					// one.
					this.ValueChanging(element, oldValue, newValue);
					element.changeStateContextNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the ChangeStateContextName setter.
			/// </summary>
			public static readonly OutboundServiceInterface.ChangeStateContextNamePropertyHandler Instance = new OutboundServiceInterface.ChangeStateContextNamePropertyHandler();
		}

		#endregion

		#region ExternalDefinitionPortTypeName domain property code

		/// <summary>
		/// ExternalDefinitionPortTypeName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ExternalDefinitionPortTypeNameDomainPropertyId = new global::System.Guid(0xe3894071,0x441D,0x4c09,0x88,0x4A,0x36,0x70,0x4E,0x94,0x37,0x2F);

		/// <summary>
		/// Storage for ExternalDefinitionPortTypeName.
		/// </summary>
		private string externalDefinitionPortTypeNamePropertyStorage = string.Empty;

		/// <summary>
		/// The attribute Guid must stay equal to ExternalDefinitionPortTypeNameDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("e3894071-441d-4c09-884a-36704e94372f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternalDefinitionPortTypeName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternalDefinitionPortTypeName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ExternalDefinitionPortTypeName
		{
			[DebuggerStepThrough]
			get
			{
				// A plain read from storage, with no transaction needed. A new element holds
				// string.Empty.
				return this.externalDefinitionPortTypeNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so it is tracked. A value equal to the
				// current one raises nothing.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternalDefinitionPortTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ExternalDefinitionPortTypeName value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class ExternalDefinitionPortTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			/// <summary>
			/// The private constructor keeps Instance as the only handler object.
			/// </summary>
			private ExternalDefinitionPortTypeNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets ExternalDefinitionPortTypeName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternalDefinitionPortTypeNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from ExternalDefinitionPortTypeName domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.externalDefinitionPortTypeNamePropertyStorage;
			}

			/// <summary>
			/// Changes a value of ExternalDefinitionPortTypeName domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// The value is compared with the stored one before any event is raised. For
				// example, writing "x" over "x" does nothing, while writing null over "" raises
				// both events.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// This is raised before the write, so the element still shows oldValue to
					// listeners.
					this.ValueChanging(element, oldValue, newValue);
					element.externalDefinitionPortTypeNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the ExternalDefinitionPortTypeName setter.
			/// </summary>
			public static readonly OutboundServiceInterface.ExternalDefinitionPortTypeNamePropertyHandler Instance = new OutboundServiceInterface.ExternalDefinitionPortTypeNamePropertyHandler();
		}

		#endregion

		#region ExternalDefinitionPortTypeNamespace domain property code

		/// <summary>
		/// ExternalDefinitionPortTypeNamespace domain property Id.
		/// </summary>
		public static readonly global::System.Guid ExternalDefinitionPortTypeNamespaceDomainPropertyId = new global::System.Guid(0x28485b20,0xECDA,0x4ceb,0x84,0xb6,0x4E,0x76,0x18,0x37,0x98,0x7F);

		/// <summary>
		/// Storage for ExternalDefinitionPortTypeNamespace.
		/// </summary>
		private string externalDefinitionPortTypeNamespacePropertyStorage = string.Empty;

		/// <summary>
		/// The attribute Guid must stay equal to
		/// ExternalDefinitionPortTypeNamespaceDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("28485b20-ecda-4ceb-84b6-4e761837987f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternalDefinitionPortTypeNamespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternalDefinitionPortTypeNamespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ExternalDefinitionPortTypeNamespace
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read from storage. The initial value is string.Empty.
				return this.externalDefinitionPortTypeNamespacePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// All changes pass through the handler so the store can check the transaction and
				// raise rules.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternalDefinitionPortTypeNamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ExternalDefinitionPortTypeNamespace value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class ExternalDefinitionPortTypeNamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private ExternalDefinitionPortTypeNamespacePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets ExternalDefinitionPortTypeNamespace domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternalDefinitionPortTypeNamespaceDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from ExternalDefinitionPortTypeNamespace domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.externalDefinitionPortTypeNamespacePropertyStorage;
			}

			/// <summary>
			/// Changes a value of ExternalDefinitionPortTypeNamespace domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// The equality check means a repeated assignment of the same namespace text
				// records no change.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// The order is Changing, then the field write, then Changed, which is the same
					// order every handler in this class follows.
					this.ValueChanging(element, oldValue, newValue);
					element.externalDefinitionPortTypeNamespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the ExternalDefinitionPortTypeNamespace setter.
			/// </summary>
			public static readonly OutboundServiceInterface.ExternalDefinitionPortTypeNamespacePropertyHandler Instance = new OutboundServiceInterface.ExternalDefinitionPortTypeNamespacePropertyHandler();
		}

		#endregion

		#region NodeID domain property code

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x77f5e4a1,0x7CF9,0x4860,0xb5,0xd3,0x0F,0x09,0x0F,0xD3,0x97,0x4A);

		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// The attribute Guid must stay equal to NodeIDDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("77f5e4a1-7cf9-4860-b5d3-0f090fd3974a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. A new element holds string.Empty.
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write is routed through the handler so it is tracked.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// NodeID value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private NodeIDPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets NodeID domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from NodeID domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Changes a value of NodeID domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// An unchanged NodeID raises no events and records nothing.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// The field is written only between the Changing and Changed notifications.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the NodeID setter.
			/// </summary>
			public static readonly OutboundServiceInterface.NodeIDPropertyHandler Instance = new OutboundServiceInterface.NodeIDPropertyHandler();
		}

		#endregion

		#region Code domain property code

		/// <summary>
		/// Code domain property Id.
		/// </summary>
		public static readonly global::System.Guid CodeDomainPropertyId = new global::System.Guid(0x9926e3b3,0xDB27,0x4a2b,0x9a,0x23,0xC2,0xDF,0x8A,0xD1,0x02,0x0B);

		/// <summary>
		/// Storage for Code.
		/// </summary>
		private string codePropertyStorage = string.Empty;

		/// <summary>
		/// The attribute Guid must stay equal to CodeDomainPropertyId. The order of the attributes
		/// does not matter.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9926e3b3-db27-4a2b-9a23-c2df8ad1020b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/Code.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/Code.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Code
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. The initial value is string.Empty.
				return this.codePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.CodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Code value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class CodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private CodePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets Code domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.CodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from Code domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.codePropertyStorage;
			}

			/// <summary>
			/// Changes a value of Code domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// An unchanged Code raises no events.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the Code setter.
			/// </summary>
			public static readonly OutboundServiceInterface.CodePropertyHandler Instance = new OutboundServiceInterface.CodePropertyHandler();
		}

		#endregion

		#region AbstractIndicator domain property code

		/// <summary>
		/// AbstractIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid AbstractIndicatorDomainPropertyId = new global::System.Guid(0xba11c8f6,0x571B,0x4f5b,0x85,0x04,0xB5,0xAE,0xEE,0xF6,0xCA,0xF7);

		/// <summary>
		/// Storage for AbstractIndicator.
		/// </summary>
		private bool abstractIndicatorPropertyStorage;

		/// <summary>
		/// The attribute Guid must stay equal to AbstractIndicatorDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ba11c8f6-571b-4f5b-8504-b5aeeef6caf7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/AbstractIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/AbstractIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool AbstractIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. A new element starts at false.
				return this.abstractIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.AbstractIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// AbstractIndicator value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class AbstractIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, bool>
		{
			private AbstractIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets AbstractIndicator domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.AbstractIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from AbstractIndicator domain property storage.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.abstractIndicatorPropertyStorage;
			}

			/// <summary>
			/// Changes a value of AbstractIndicator domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Only a real flip, false to true or true to false, raises events.
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.abstractIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the AbstractIndicator setter.
			/// </summary>
			public static readonly OutboundServiceInterface.AbstractIndicatorPropertyHandler Instance = new OutboundServiceInterface.AbstractIndicatorPropertyHandler();
		}

		#endregion

		#region TUCCProtocolIndicator domain property code

		/// <summary>
		/// TUCCProtocolIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid TUCCProtocolIndicatorDomainPropertyId = new global::System.Guid(0x002cc483,0xEF1F,0x44a3,0xa8,0x38,0x1E,0xFE,0xD4,0xC9,0xAF,0xE1);

		/// <summary>
		/// Storage for TUCCProtocolIndicator.
		/// </summary>
		private bool tUCCProtocolIndicatorPropertyStorage;

		/// <summary>
		/// The DomainObjectId Guid must stay equal to TUCCProtocolIndicatorDomainPropertyId,
		/// whatever position the attribute takes in this list.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/TUCCProtocolIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("002cc483-ef1f-44a3-a838-1efed4c9afe1")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/TUCCProtocolIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool TUCCProtocolIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. A new element starts at false.
				return this.tUCCProtocolIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.TUCCProtocolIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// TUCCProtocolIndicator value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class TUCCProtocolIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, bool>
		{
			private TUCCProtocolIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets TUCCProtocolIndicator domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.TUCCProtocolIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from TUCCProtocolIndicator domain property storage.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.tUCCProtocolIndicatorPropertyStorage;
			}

			/// <summary>
			/// Changes a value of TUCCProtocolIndicator domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Only a real flip raises events.
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.tUCCProtocolIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the TUCCProtocolIndicator setter.
			/// </summary>
			public static readonly OutboundServiceInterface.TUCCProtocolIndicatorPropertyHandler Instance = new OutboundServiceInterface.TUCCProtocolIndicatorPropertyHandler();
		}

		#endregion

		#region SemanticalName domain property code

		/// <summary>
		/// SemanticalName domain property Id.
		/// </summary>
		public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid(0x68433939,0xE0E2,0x44f3,0xb8,0x55,0x4D,0x73,0x61,0x28,0x3E,0x0E);

		/// <summary>
		/// Storage for SemanticalName.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// The attribute Guid must stay equal to SemanticalNameDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("68433939-e0e2-44f3-b855-4d7361283e0e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/SemanticalName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/SemanticalName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string SemanticalName
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. The initial value is string.Empty.
				return this.semanticalNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// SemanticalName value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private SemanticalNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets SemanticalName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.SemanticalNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from SemanticalName domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// Changes a value of SemanticalName domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// An unchanged SemanticalName raises no events.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the SemanticalName setter.
			/// </summary>
			public static readonly OutboundServiceInterface.SemanticalNamePropertyHandler Instance = new OutboundServiceInterface.SemanticalNamePropertyHandler();
		}

		#endregion

		#region SecurityImportanceCode domain property code

		/// <summary>
		/// SecurityImportanceCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid SecurityImportanceCodeDomainPropertyId = new global::System.Guid(0x252b488b,0xB9B2,0x4aee,0xa0,0x48,0xF1,0x27,0x04,0x96,0xF0,0xB6);

		/// <summary>
		/// Storage for SecurityImportanceCode.
		/// </summary>
		private ImportanceCodeEnum securityImportanceCodePropertyStorage;

		/// <summary>
		/// The DomainObjectId Guid must stay equal to SecurityImportanceCodeDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/SecurityImportanceCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("252b488b-b9b2-4aee-a048-f1270496f0b6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/SecurityImportanceCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public ImportanceCodeEnum SecurityImportanceCode
		{
			[DebuggerStepThrough]
			get
			{
				// The field has no initializer, so a new element holds the enum member whose value
				// is zero, or plain zero if ImportanceCodeEnum defines no such member.
				return this.securityImportanceCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler, which accepts any ImportanceCodeEnum value.
				// It performs no range check on the value.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.SecurityImportanceCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// SecurityImportanceCode value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class SecurityImportanceCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, ImportanceCodeEnum>
		{
			private SecurityImportanceCodePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets SecurityImportanceCode domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.SecurityImportanceCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from SecurityImportanceCode domain property storage.
			/// </summary>
			public sealed override ImportanceCodeEnum GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.securityImportanceCodePropertyStorage;
			}

			/// <summary>
			/// Changes a value of SecurityImportanceCode domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, ImportanceCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Enum values are compared by their underlying value, so writing the same code
				// again raises no events.
				ImportanceCodeEnum oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.securityImportanceCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the SecurityImportanceCode setter.
			/// </summary>
			public static readonly OutboundServiceInterface.SecurityImportanceCodePropertyHandler Instance = new OutboundServiceInterface.SecurityImportanceCodePropertyHandler();
		}

		#endregion

		#region ServiceProviderABAPClassName domain property code

		/// <summary>
		/// ServiceProviderABAPClassName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ServiceProviderABAPClassNameDomainPropertyId = new global::System.Guid(0x112a2e10,0xA88C,0x4a39,0x92,0x78,0xB8,0xF1,0xB9,0xA2,0x2C,0x27);

		/// <summary>
		/// Storage for ServiceProviderABAPClassName.
		/// </summary>
		private string serviceProviderABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// The DomainObjectId Guid must stay equal to ServiceProviderABAPClassNameDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ServiceProviderABAPClassName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ServiceProviderABAPClassName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("112a2e10-a88c-4a39-9278-b8f1b9a22c27")]
		public string ServiceProviderABAPClassName
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. The initial value is string.Empty.
				return this.serviceProviderABAPClassNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ServiceProviderABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ServiceProviderABAPClassName value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class ServiceProviderABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private ServiceProviderABAPClassNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets ServiceProviderABAPClassName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ServiceProviderABAPClassNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from ServiceProviderABAPClassName domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.serviceProviderABAPClassNamePropertyStorage;
			}

			/// <summary>
			/// Changes a value of ServiceProviderABAPClassName domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// An unchanged class name raises no events.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.serviceProviderABAPClassNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the ServiceProviderABAPClassName setter.
			/// </summary>
			public static readonly OutboundServiceInterface.ServiceProviderABAPClassNamePropertyHandler Instance = new OutboundServiceInterface.ServiceProviderABAPClassNamePropertyHandler();
		}

		#endregion

		#region PrefixName domain property code

		/// <summary>
		/// PrefixName domain property Id.
		/// </summary>
		public static readonly global::System.Guid PrefixNameDomainPropertyId = new global::System.Guid(0xb80299ed,0x68CE,0x4522,0x91,0x7C,0x0B,0x89,0xC2,0xEB,0xA5,0xB6);

		/// <summary>
		/// Storage for PrefixName.
		/// </summary>
		private string prefixNamePropertyStorage = string.Empty;

		/// <summary>
		/// The attribute Guid must stay equal to PrefixNameDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b80299ed-68ce-4522-917c-0b89c2eba5b6")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/PrefixName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/PrefixName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string PrefixName
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. The initial value is string.Empty.
				return this.prefixNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.PrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// PrefixName value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class PrefixNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private PrefixNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets PrefixName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.PrefixNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from PrefixName domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.prefixNamePropertyStorage;
			}

			/// <summary>
			/// Changes a value of PrefixName domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// An unchanged PrefixName raises no events.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.prefixNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the PrefixName setter.
			/// </summary>
			public static readonly OutboundServiceInterface.PrefixNamePropertyHandler Instance = new OutboundServiceInterface.PrefixNamePropertyHandler();
		}

		#endregion

		#region ABAPPackageName domain property code

		/// <summary>
		/// ABAPPackageName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPPackageNameDomainPropertyId = new global::System.Guid(0xc4bf6446,0xCD59,0x4c40,0xbc,0xda,0x7A,0x38,0x25,0xbd,0xd6,0x3b);

		/// <summary>
		/// Storage for ABAPPackageName.
		/// </summary>
		private string aBAPPackageNamePropertyStorage = string.Empty;

		/// <summary>
		/// The DomainObjectId Guid must stay equal to ABAPPackageNameDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ABAPPackageName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ABAPPackageName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c4bf6446-cd59-4c40-bcda-7a3825bdd63b")]
		public string ABAPPackageName
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. The initial value is string.Empty.
				return this.aBAPPackageNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ABAPPackageName value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class ABAPPackageNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private ABAPPackageNamePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets ABAPPackageName domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ABAPPackageNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from ABAPPackageName domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.aBAPPackageNamePropertyStorage;
			}

			/// <summary>
			/// Changes a value of ABAPPackageName domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// An unchanged package name raises no events.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the ABAPPackageName setter.
			/// </summary>
			public static readonly OutboundServiceInterface.ABAPPackageNamePropertyHandler Instance = new OutboundServiceInterface.ABAPPackageNamePropertyHandler();
		}

		#endregion

		#region ExternallyDefinedIndicator domain property code

		/// <summary>
		/// ExternallyDefinedIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid ExternallyDefinedIndicatorDomainPropertyId = new global::System.Guid(0x1003a9aa,0x1373,0x4644,0x9c,0xbc,0xB9,0xAC,0xA4,0x34,0xF0,0x3C);

		/// <summary>
		/// Storage for ExternallyDefinedIndicator.
		/// </summary>
		private bool externallyDefinedIndicatorPropertyStorage;

		/// <summary>
		/// The attribute Guid must stay equal to ExternallyDefinedIndicatorDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1003a9aa-1373-4644-9cbc-b9aca434f03c")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternallyDefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternallyDefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ExternallyDefinedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. A new element starts at false.
				return this.externallyDefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternallyDefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ExternallyDefinedIndicator value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class ExternallyDefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, bool>
		{
			private ExternallyDefinedIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets ExternallyDefinedIndicator domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternallyDefinedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from ExternallyDefinedIndicator domain property storage.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.externallyDefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Changes a value of ExternallyDefinedIndicator domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Only a real flip raises events.
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.externallyDefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the ExternallyDefinedIndicator setter.
			/// </summary>
			public static readonly OutboundServiceInterface.ExternallyDefinedIndicatorPropertyHandler Instance = new OutboundServiceInterface.ExternallyDefinedIndicatorPropertyHandler();
		}

		#endregion

		#region ExternalDefinitionNamespace domain property code

		/// <summary>
		/// ExternalDefinitionNamespace domain property Id.
		/// </summary>
		public static readonly global::System.Guid ExternalDefinitionNamespaceDomainPropertyId = new global::System.Guid(0xdab0fdf2,0xBF84,0x40c9,0xb9,0xce,0x22,0x2C,0x3F,0x71,0x53,0xCA);

		/// <summary>
		/// Storage for ExternalDefinitionNamespace.
		/// </summary>
		private string externalDefinitionNamespacePropertyStorage = string.Empty;

		/// <summary>
		/// The DomainObjectId Guid must stay equal to ExternalDefinitionNamespaceDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternalDefinitionNamespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/ExternalDefinitionNamespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dab0fdf2-bf84-40c9-b9ce-222c3f7153ca")]
		public string ExternalDefinitionNamespace
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. The initial value is string.Empty.
				return this.externalDefinitionNamespacePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternalDefinitionNamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ExternalDefinitionNamespace value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class ExternalDefinitionNamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, string>
		{
			private ExternalDefinitionNamespacePropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets ExternalDefinitionNamespace domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.ExternalDefinitionNamespaceDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from ExternalDefinitionNamespace domain property storage.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.externalDefinitionNamespacePropertyStorage;
			}

			/// <summary>
			/// Changes a value of ExternalDefinitionNamespace domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// An unchanged namespace raises no events.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.externalDefinitionNamespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the ExternalDefinitionNamespace setter.
			/// </summary>
			public static readonly OutboundServiceInterface.ExternalDefinitionNamespacePropertyHandler Instance = new OutboundServiceInterface.ExternalDefinitionNamespacePropertyHandler();
		}

		#endregion

		#region CoupledIndicator domain property code

		/// <summary>
		/// CoupledIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid CoupledIndicatorDomainPropertyId = new global::System.Guid(0x032bf805,0x3059,0x4de7,0x93,0x0B,0xD8,0x59,0x01,0xF5,0x28,0xAB);

		/// <summary>
		/// Storage for CoupledIndicator.
		/// </summary>
		private bool coupledIndicatorPropertyStorage;

		/// <summary>
		/// The DomainObjectId Guid must stay equal to CoupledIndicatorDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/CoupledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("032bf805-3059-4de7-930b-d85901f528ab")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/CoupledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool CoupledIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. A new element starts at false.
				return this.coupledIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.CoupledIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// CoupledIndicator value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class CoupledIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, bool>
		{
			private CoupledIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets CoupledIndicator domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.CoupledIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from CoupledIndicator domain property storage.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.coupledIndicatorPropertyStorage;
			}

			/// <summary>
			/// Changes a value of CoupledIndicator domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Only a real flip raises events.
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.coupledIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the CoupledIndicator setter.
			/// </summary>
			public static readonly OutboundServiceInterface.CoupledIndicatorPropertyHandler Instance = new OutboundServiceInterface.CoupledIndicatorPropertyHandler();
		}

		#endregion

		#region StatefulIndicator domain property code

		/// <summary>
		/// StatefulIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid StatefulIndicatorDomainPropertyId = new global::System.Guid(0x36cbb314,0x575F,0x4af8,0x8d,0x51,0x56,0x36,0x37,0x8E,0xD5,0x69);

		/// <summary>
		/// Storage for StatefulIndicator.
		/// </summary>
		private bool statefulIndicatorPropertyStorage;

		/// <summary>
		/// The DomainObjectId Guid must stay equal to StatefulIndicatorDomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/StatefulIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface/StatefulIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("36cbb314-575f-4af8-8d51-5636378ed569")]
		public bool StatefulIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// A direct read. A new element starts at false.
				return this.statefulIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The write goes through the handler so the store tracks it.
				global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.StatefulIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// StatefulIndicator value handler.
		/// </summary>
		/// <remarks>
		/// Changing property value performed by PropertyValueHandler class. It checks transaction context, raises change rules and stores new value to property storage.
		/// Thus set accessor of domain property implementation changes property storage directly.
		/// </remarks>
		internal sealed class StatefulIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface, bool>
		{
			private StatefulIndicatorPropertyHandler()
				: base()
			{
			}

			/// <summary>
			/// Gets StatefulIndicator domain property Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface.StatefulIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets a value from StatefulIndicator domain property storage.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element)
			{
				// A null element throws ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				return element.statefulIndicatorPropertyStorage;
			}

			/// <summary>
			/// Changes a value of StatefulIndicator domain property storage.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}

				// Only a real flip raises events.
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Changing is raised before the write and Changed after it.
					this.ValueChanging(element, oldValue, newValue);
					element.statefulIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// This is the shared handler used by the StatefulIndicator setter.
			/// </summary>
			public static readonly OutboundServiceInterface.StatefulIndicatorPropertyHandler Instance = new OutboundServiceInterface.StatefulIndicatorPropertyHandler();
		}

		#endregion

		#endregion

		#region Role code

		#region OutboundServiceInterfacePublicSolutionModel PublicSolutionModel

		/// <summary>
		/// PublicSolutionModel source role.
		/// </summary>
		public virtual OutboundServiceInterfacePublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no link exists for this role. Because of the as cast, it
				// also returns null when the linked element is of another type.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId) as OutboundServiceInterfacePublicSolutionModel;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces the single link for this role rather than adding a second
				// one. Like any store change, it needs an open transaction.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region MetaObjectKey ExtendedServiceInterfaceKey

		/// <summary>
		/// ExtendedServiceInterfaceKey source role.
		/// </summary>
		public virtual MetaObjectKey ExtendedServiceInterfaceKey
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when the element has no extended-interface key link, or when
				// the linked element is not a MetaObjectKey.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__ExtendedServiceInterfaceKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces the one link held in this role.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__ExtendedServiceInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region MetaObjectUUIDKey UUIDKey

		/// <summary>
		/// UUIDKey source role.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no UUIDKey link exists, or when the linked element is not
				// a MetaObjectUUIDKey.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces the one link held in this role.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region MetaObjectNameKey NameKey

		/// <summary>
		/// NameKey source role.
		/// </summary>
		public virtual MetaObjectNameKey NameKey
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no NameKey link exists, or when the linked element is not
				// a MetaObjectNameKey.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId) as MetaObjectNameKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces the one link held in this role.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__NameKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region OutboundServiceInterface_WebServiceDefinitionFile WebServiceDefinitionFiles

		/// <summary>
		/// WebServiceDefinitionFiles source role.
		/// </summary>
		public virtual DslModeling::LinkedElementCollection<OutboundServiceInterface_WebServiceDefinitionFile> WebServiceDefinitionFiles
		{
			[DebuggerStepThrough]
			get
			{
				// The collection reflects the current links, and there is no setter. Items are
				// added or removed through the collection, and an element with no links gives an
				// empty collection.
				return this.GetRoleCollection<DslModeling::LinkedElementCollection<OutboundServiceInterface_WebServiceDefinitionFile>, OutboundServiceInterface_WebServiceDefinitionFile>(C__OutboundServiceInterface__WebServiceDefinitionFile.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData

		/// <summary>
		/// SystemAdministrativeData source role.
		/// </summary>
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no administrative-data link exists, or when the linked
				// element is not IDENTITYINDEPENDENT_SystemAdministrativeData.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__SystemAdministrativeData.SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces the one link held in this role.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region OutboundServiceInterface_SupportedInteractionRole SupportedInteractionRoles

		/// <summary>
		/// SupportedInteractionRoles source role.
		/// </summary>
		public virtual DslModeling::LinkedElementCollection<OutboundServiceInterface_SupportedInteractionRole> SupportedInteractionRoles
		{
			[DebuggerStepThrough]
			get
			{
				// The collection reflects the current links, and there is no setter. It is empty
				// when no roles are linked.
				return this.GetRoleCollection<DslModeling::LinkedElementCollection<OutboundServiceInterface_SupportedInteractionRole>, OutboundServiceInterface_SupportedInteractionRole>(C__OutboundServiceInterface__SupportedInteractionRole.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region OutboundServiceInterface_Operation Operations

		/// <summary>
		/// Operations source role.
		/// </summary>
		public virtual DslModeling::LinkedElementCollection<OutboundServiceInterface_Operation> Operations
		{
			[DebuggerStepThrough]
			get
			{
				// The collection reflects the current operation links, and there is no setter. It
				// is empty when none are linked.
				return this.GetRoleCollection<DslModeling::LinkedElementCollection<OutboundServiceInterface_Operation>, OutboundServiceInterface_Operation>(C__OutboundServiceInterface__Operation.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region OutboundServiceInterfaceStatus Status

		/// <summary>
		/// Status source role.
		/// </summary>
		public virtual OutboundServiceInterfaceStatus Status
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no status link exists, or when the linked element is not
				// an OutboundServiceInterfaceStatus.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__Status.SourceRoleDomainRoleId) as OutboundServiceInterfaceStatus;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces the one status link.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__Status.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region MetaObjectKey UITextKey

		/// <summary>
		/// UITextKey source role.
		/// </summary>
		public virtual MetaObjectKey UITextKey
		{
			[DebuggerStepThrough]
			get
			{
				// This uses the same MetaObjectKey type as ExtendedServiceInterfaceKey and
				// ProcessComponentKey, but a different role Id, so the three keys are held apart.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces only the UITextKey link. The other two MetaObjectKey roles
				// are left as they are.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region MetaObjectKey ProcessComponentKey

		/// <summary>
		/// ProcessComponentKey source role.
		/// </summary>
		public virtual MetaObjectKey ProcessComponentKey
		{
			[DebuggerStepThrough]
			get
			{
				// This is a separate role from ProcessComponent below, and the two links are kept
				// independently. Nothing here keeps the key and the component in agreement.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces only the key link. The ProcessComponent link is left
				// unchanged.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, E__OutboundServiceInterface__ProcessComponentKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent

		/// <summary>
		/// ProcessComponent source role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ProcessComponent
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when the element has no owning process component link, or when
				// the linked element is of another type.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces the single process component link.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface__ProcessComponent.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region SAP.Copernicus.Model.UIText.UIText UIText

		/// <summary>
		/// UIText source role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no UIText link exists. It is kept apart from the
				// UITextKey role above.
				return DslModeling::DomainRoleInfo.GetLinkedElement(this, A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting this replaces only the UIText link. UITextKey is left unchanged.
				DslModeling::DomainRoleInfo.SetLinkedElement(this, A__OutboundServiceInterface__UIText.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#endregion // Role code
	}
}
