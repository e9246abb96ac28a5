#pragma warning disable 1591

namespace SAP.Copernicus.Model.ProcessComponent
{
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.ProcessComponent.ProcessComponent in SAP.Copernicus.Model.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("006c8417-b6f0-4d99-a253-c252263b7fa3")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class ProcessComponent : global::SAP.Copernicus.Model.MetaObject
	{
		#region Constructor

		/// <summary>
		/// ProcessComponent domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid("006c8417-b6f0-4d99-a253-c252263b7fa3");

		/// <summary>
		/// DomainClass ProcessComponent.
		/// </summary>
		/// <param name="partition">Partition where DomainClass ProcessComponent is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public ProcessComponent(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
			base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass ProcessComponent.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their values to be set once the element is created.</param>
		public ProcessComponent(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
				this((store != null ? store.DefaultPartitionForClass(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.DomainClassId) : null), propertyAssignments)
		{
		}

		#endregion

		#region Domain Properties

		#region ProcessComponentABAPName
		/// <summary>
		/// ProcessComponentABAPName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ProcessComponentABAPNameDomainPropertyId = new global::System.Guid("71cb18b6-09b2-447b-93b3-6d0c67221af2");

		/// <summary>
		/// Storage for ProcessComponentABAPName
		/// </summary>
		private string processComponentABAPNamePropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/ProcessComponentABAPName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("71cb18b6-09b2-447b-93b3-6d0c67221af2")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/ProcessComponentABAPName.Dis" +
			"playName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/ProcessComponentABAPName.De" +
			"scription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProcessComponentABAPName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads return the field directly, with no handler call and no events, so a get
				// never has side effects.
				return this.processComponentABAPNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the shared handler rather than the field, so every change is
				// compared and announced in one place. Assigning the field directly would skip the
				// change events.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.ProcessComponentABAPNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for ProcessComponentABAPName
		/// </summary>
		internal sealed class ProcessComponentABAPNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="ProcessComponentABAPNamePropertyHandler"/> class.
			/// </summary>
			private ProcessComponentABAPNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly ProcessComponentABAPNamePropertyHandler Instance = new ProcessComponentABAPNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// The handler is matched to its property by this id. It must return the same
					// id as ProcessComponentABAPNameDomainPropertyId and the attribute on the
					// property, or the handler would be bound to a different property.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.ProcessComponentABAPNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				// The element check comes first, so a null element fails before any storage is
				// read.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.processComponentABAPNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				// A null element throws before the old value is read or any event fires, so a
				// failed call leaves no partial change.
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				// The old value is read through GetValue rather than the field, so it gets the
				// same element check and storage as a plain read.
				string oldValue = GetValue(element);
				// Ordinal value comparison, not reference: an equal string raises no change
				// events. Null and empty differ here, so assigning null over the initial empty
				// string counts as a change and stores null.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written and ValueChanged after, both
					// with the old and new values. Moving the assignment outside this pair would
					// let listeners see a stored value that no notification announced.
					ValueChanging(element, oldValue, newValue);
					// This is the only write to this storage outside initialization, apart from
					// direct field access inside the class.
					element.processComponentABAPNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region VersionID
		/// <summary>
		/// VersionID domain property Id.
		/// </summary>
		public static readonly global::System.Guid VersionIDDomainPropertyId = new global::System.Guid("fed26632-ab82-4b97-91ed-5f85443a3035");

		/// <summary>
		/// Storage for VersionID
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/VersionID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fed26632-ab82-4b97-91ed-5f85443a3035")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string VersionID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.versionIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for VersionID
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="VersionIDPropertyHandler"/> class.
			/// </summary>
			private VersionIDPropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match VersionIDDomainPropertyId and the property attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.VersionIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.versionIDPropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same ordinal comparison: null and empty are distinct values, and equal strings
				// raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region NodeID
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid("5c301254-a14b-4e47-b54b-e360575f376a");

		/// <summary>
		/// Storage for NodeID
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/NodeID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5c301254-a14b-4e47-b54b-e360575f376a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for NodeID
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="NodeIDPropertyHandler"/> class.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match NodeIDDomainPropertyId and the property attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same ordinal comparison: null and empty are distinct values, and equal strings
				// raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region Code
		/// <summary>
		/// Code domain property Id.
		/// </summary>
		public static readonly global::System.Guid CodeDomainPropertyId = new global::System.Guid("964cd175-0490-4df3-908f-f2b8e7843b0f");

		/// <summary>
		/// Storage for Code
		/// </summary>
		private string codePropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/Code.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("964cd175-0490-4df3-908f-f2b8e7843b0f")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Code
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.codePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.CodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for Code
		/// </summary>
		internal sealed class CodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="CodePropertyHandler"/> class.
			/// </summary>
			private CodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly CodePropertyHandler Instance = new CodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match CodeDomainPropertyId and the property attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.CodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.codePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same ordinal comparison: null and empty are distinct values, and equal strings
				// raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.codePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region MasterProcessComponentCode
		/// <summary>
		/// MasterProcessComponentCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid MasterProcessComponentCodeDomainPropertyId = new global::System.Guid("a2ed43f2-996b-49d7-81dc-814e987c6d32");

		/// <summary>
		/// Storage for MasterProcessComponentCode
		/// </summary>
		private string masterProcessComponentCodePropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/MasterProcessComponentCode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a2ed43f2-996b-49d7-81dc-814e987c6d32")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/MasterProcessComponentCode.Di" +
			"splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/MasterProcessComponentCode.D" +
			"escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MasterProcessComponentCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.masterProcessComponentCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.MasterProcessComponentCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for MasterProcessComponentCode
		/// </summary>
		internal sealed class MasterProcessComponentCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="MasterProcessComponentCodePropertyHandler"/> class.
			/// </summary>
			private MasterProcessComponentCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly MasterProcessComponentCodePropertyHandler Instance = new MasterProcessComponentCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match MasterProcessComponentCodeDomainPropertyId and the
					// property attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.MasterProcessComponentCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.masterProcessComponentCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same ordinal comparison: null and empty are distinct values, and equal strings
				// raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.masterProcessComponentCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region SemanticalName
		/// <summary>
		/// SemanticalName domain property Id.
		/// </summary>
		public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid("73cf464d-8431-4094-8b2e-78961f0c0529");

		/// <summary>
		/// Storage for SemanticalName
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/SemanticalName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("73cf464d-8431-4094-8b2e-78961f0c0529")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/SemanticalName.DisplayNam" +
			"e", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/SemanticalName.Descript" +
			"ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for SemanticalName
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="SemanticalNamePropertyHandler"/> class.
			/// </summary>
			private SemanticalNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match SemanticalNameDomainPropertyId and the property
					// attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.SemanticalNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same ordinal comparison: null and empty are distinct values, and equal strings
				// raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region AbbreviationName
		/// <summary>
		/// AbbreviationName domain property Id.
		/// </summary>
		public static readonly global::System.Guid AbbreviationNameDomainPropertyId = new global::System.Guid("474287cd-b26a-483d-b730-56a009e258f8");

		/// <summary>
		/// Storage for AbbreviationName
		/// </summary>
		private string abbreviationNamePropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/AbbreviationName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("474287cd-b26a-483d-b730-56a009e258f8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/AbbreviationName.Displ" +
			"ayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/AbbreviationName.Descrip" +
			"tion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string AbbreviationName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.abbreviationNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.AbbreviationNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for AbbreviationName
		/// </summary>
		internal sealed class AbbreviationNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="AbbreviationNamePropertyHandler"/> class.
			/// </summary>
			private AbbreviationNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly AbbreviationNamePropertyHandler Instance = new AbbreviationNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match AbbreviationNameDomainPropertyId and the property
					// attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.AbbreviationNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.abbreviationNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same ordinal comparison: null and empty are distinct values, and equal strings
				// raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.abbreviationNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region CategoryCode
		/// <summary>
		/// CategoryCode domain property Id.
		/// </summary>
		public static readonly global::System.Guid CategoryCodeDomainPropertyId = new global::System.Guid("63135bc7-8190-4def-855c-44df98e8e6f4");

		/// <summary>
		/// Storage for CategoryCode
		/// </summary>
		private global::SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum categoryCodePropertyStorage;

		/// <summary>
		/// There are no comments for ProcessComponent/CategoryCode.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("63135bc7-8190-4def-855c-44df98e8e6f4")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/CategoryCode.DisplayNam" +
			"e", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/CategoryCode.Descript" +
			"ion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum CategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.categoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for CategoryCode
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, global::SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="CategoryCodePropertyHandler"/> class.
			/// </summary>
			private CategoryCodePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match CategoryCodeDomainPropertyId and the property attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.CategoryCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override global::SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.categoryCodePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, global::SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				global::SAP.Copernicus.Model.ProcessComponentCategoryCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying number. Before any assignment, the
				// stored value is the enum's zero value, since the field has no initializer.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.categoryCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region ReusableServiceAvailableIndicator
		/// <summary>
		/// ReusableServiceAvailableIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid ReusableServiceAvailableIndicatorDomainPropertyId = new global::System.Guid("0ffee750-d533-4300-a2c1-c5580eee402b");

		/// <summary>
		/// Storage for ReusableServiceAvailableIndicator
		/// </summary>
		private bool reusableServiceAvailableIndicatorPropertyStorage;

		/// <summary>
		/// There are no comments for ProcessComponent/ReusableServiceAvailableIndicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0ffee750-d533-4300-a2c1-c5580eee402b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/ReusableServiceAvailableInd" +
			"icator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/ReusableServiceAvailableInd" +
			"icator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ReusableServiceAvailableIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.reusableServiceAvailableIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.ReusableServiceAvailableIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for ReusableServiceAvailableIndicator
		/// </summary>
		internal sealed class ReusableServiceAvailableIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, bool>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="ReusableServiceAvailableIndicatorPropertyHandler"/> class.
			/// </summary>
			private ReusableServiceAvailableIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly ReusableServiceAvailableIndicatorPropertyHandler Instance = new ReusableServiceAvailableIndicatorPropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match ReusableServiceAvailableIndicatorDomainPropertyId and the
					// property attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.ReusableServiceAvailableIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.reusableServiceAvailableIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, bool newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				bool oldValue = GetValue(element);
				// Setting the same bool again raises no events. The initial value is false.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.reusableServiceAvailableIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#region ABAPPackageName
		/// <summary>
		/// ABAPPackageName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ABAPPackageNameDomainPropertyId = new global::System.Guid("79854667-a589-41e5-b5ce-c98be9426b9d");

		/// <summary>
		/// Storage for ABAPPackageName
		/// </summary>
		private string aBAPPackageNamePropertyStorage = string.Empty;

		/// <summary>
		/// There are no comments for ProcessComponent/ABAPPackageName.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("79854667-a589-41e5-b5ce-c98be9426b9d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/ABAPPackageName.Displ" +
			"ayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.ProcessComponent.ProcessComponent/ABAPPackageName.Descrip" +
			"tion", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ABAPPackageName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.aBAPPackageNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the compare-and-notify steps apply to this
				// property as well.
				global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Internal domain property handler for ABAPPackageName
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent, string>
		{
			/// <summary>
			/// Initializes an instance of the <see cref="ABAPPackageNamePropertyHandler"/> class.
			/// </summary>
			private ABAPPackageNamePropertyHandler()
			{
			}

			/// <summary>
			/// Singleton access to the handler.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();

			/// <summary>
			/// Gets the domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must match ABAPPackageNameDomainPropertyId and the property
					// attribute.
					return global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent.ABAPPackageNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the property value.
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			public sealed override string GetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				return element.aBAPPackageNamePropertyStorage;
			}

			/// <summary>
			/// Sets the property value
			/// </summary>
			/// <param name="element">Element on which the property is to be set.</param>
			/// <param name="newValue">New Value for property</param>
			public sealed override void SetValue(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent element, string newValue)
			{
				if (element == null)
					throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Same ordinal comparison: null and empty are distinct values, and equal strings
				// raise no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion

		#endregion

		#region Domain Roles

		#region UUIDKey
		/// <summary>
		/// Source role of relationship E__ProcessComponent__UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists for this role. The "as" cast also yields null
				// if the linked element is not a MetaObjectUUIDKey, so null does not always mean
				// unlinked.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__UUIDKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectUUIDKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The modeling library replaces any existing link for this role with one to the
				// new value. Passing null removes the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region NameKey
		/// <summary>
		/// Source role of relationship E__ProcessComponent__NameKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectNameKey NameKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is not a MetaObjectNameKey.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__NameKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectNameKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the existing link for this role; null removes it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__NameKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region DeploymentUnitKey
		/// <summary>
		/// Source role of relationship E__ProcessComponent__DeploymentUnitKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey DeploymentUnitKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DeploymentUnitKey, UITextKey and ExtendedProcessComponentKey share the type
				// MetaObjectKey and differ only by role id. Passing the wrong role id would
				// silently link to the wrong relationship.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__DeploymentUnitKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Scoping
		/// <summary>
		/// Source role of relationship E__ProcessComponent__Scoping.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponentScoping Scoping
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is not a ProcessComponentScoping.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__Scoping.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.ProcessComponentScoping);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the existing link for this role; null removes it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__Scoping.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region Status
		/// <summary>
		/// Source role of relationship E__ProcessComponent__Status.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponentStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is not a ProcessComponentStatus.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__Status.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.ProcessComponentStatus);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the existing link for this role; null removes it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__Status.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region SystemAdministrativeData
		/// <summary>
		/// Source role of relationship E__ProcessComponent__SystemAdministrativeData.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is not of the administrative data
				// type.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.IDENTITYINDEPENDENT_SystemAdministrativeData);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the existing link for this role; null removes it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region UITextKey
		/// <summary>
		/// Source role of relationship E__ProcessComponent__UITextKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is not a MetaObjectKey.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__UITextKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region PublicSolutionModel
		/// <summary>
		/// Source role of relationship E__ProcessComponent__PublicSolutionModel.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is not a
				// ProcessComponentPublicSolutionModel.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__PublicSolutionModel.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.ProcessComponentPublicSolutionModel);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the existing link for this role; null removes it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region ExtendedProcessComponentKey
		/// <summary>
		/// Source role of relationship E__ProcessComponent__ExtendedProcessComponentKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendedProcessComponentKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is not a MetaObjectKey.
				return ((global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent__ExtendedProcessComponentKey.SourceRoleDomainRoleId)) as global::SAP.Copernicus.Model.MetaObjectKey);
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent__ExtendedProcessComponentKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		#region BusinessProcessVariantTypes
		/// <summary>
		/// Source role of relationship C__ProcessComponent__BusinessProcessVariantType.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType> BusinessProcessVariantTypes
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns a live collection over the links of this role, so adding or removing
				// items changes the model links. There is no setter; callers change the contents
				// rather than replace the collection.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType>, global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType>(C__ProcessComponent__BusinessProcessVariantType.SourceRoleDomainRoleId);
			}
		}
		#endregion

		#endregion
	}
}
#pragma warning restore 1591
