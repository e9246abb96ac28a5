using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.Copernicus.Model.UIText
{
	/// <summary>
	/// Domain class for one language version of a UI text. Its identity comes from DomainClassId
	/// and the DomainObjectId attribute below, and the two must carry the same GUID. The partition
	/// attribute ties new instances to the partition used for the enclosing UIText class.
	/// </summary>
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.UIText.UIText")]
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("e9e690e4-070b-49d2-b978-f568334eeabe")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class UIText_Text : MetaObjectNode
	{
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="UIText_Text"/> instance.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public UIText_Text(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a new <see cref="UIText_Text"/> instance.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public UIText_Text(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Properties

		#region NodeID

		/// <summary>
		/// The DomainPropertyId of the NodeID property.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x6142AE3E, 0x65AB, 0x40B2, 0x8E, 0x2C, 0x11, 0xCA, 0x9B, 0xD0, 0xCE, 0x03);

		/// <summary>
		/// Per-property value handler. GetValue and SetValue are the only paths that touch
		/// nodeIDPropertyStorage, apart from the class's own getter.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<UIText_Text, string>
		{
			/// <summary>
			/// A private constructor plus the static Instance keeps exactly one handler per
			/// property.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// The DomainPropertyId for this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// DebuggerStepThrough stops the debugger from stepping into this trivial accessor.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to the NodeID property. Returning another property's id
					// would route its events to the wrong property.
					return NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of NodeID in the specified element.
			/// </summary>
			/// <param name="element">The element for which to get the value.</param>
			/// <returns>The current value.</returns>
			public sealed override string GetValue(UIText_Text element)
			{
				// A null element is rejected with ArgumentNullException, never treated as an empty
				// value.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the current value of NodeID in the specified element.
			/// </summary>
			/// <param name="element">The element for which to set the value.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(UIText_Text element, string newValue)
			{
				// Same null rule as GetValue, checked before any old value is read.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Read through GetValue so the comparison uses the stored value.
				string oldValue = GetValue(element);
				// Events fire only on a real change. String inequality compares values ordinally,
				// so assigning an equal string raises no ValueChanging/ValueChanged. Null and an
				// empty string count as different, so clearing from "" to null does raise events.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written and ValueChanged after
					// it. That way listeners see the old value in storage first, then the new one.
					// If you reorder these calls, the change notifications report the wrong state.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Shared stateless handler. Every element uses this one instance, and the element is
			/// passed on each call.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}

		/// <summary>
		/// Starts as an empty string rather than null, so a fresh element reads "" until it is set.
		/// The setter still accepts null, so readers cannot assume the value is non-null.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// This GUID must stay equal to NodeIDDomainPropertyId. The handler reports the field's
		/// GUID, while this attribute names the property for the modeling framework.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6142ae3e-65ab-40b2-8e2c-11ca9bd0ce03")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly and raises nothing, so reads are cheap and
				// have no side effects.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler instead of writing the field, so the store
				// is told about the change. A direct field write would skip the change events.
				UIText_Text.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region ParentNodeID

		/// <summary>
		/// The DomainPropertyId of the ParentNodeID property.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xC0CF0C9B, 0x2CBB, 0x4E0E, 0xB7, 0x40, 0x2D, 0xF3, 0x3A, 0x28, 0xDF, 0x4B);

		/// <summary>
		/// Handler for ParentNodeID. It follows the same pattern as NodeID: the null check, the
		/// equality guard, and the Changing-write-Changed order.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<UIText_Text, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// The DomainPropertyId for this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of ParentNodeID in the specified element.
			/// </summary>
			/// <param name="element">The element for which to get the value.</param>
			/// <returns>The current value.</returns>
			public sealed override string GetValue(UIText_Text element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the current value of ParentNodeID in the specified element.
			/// </summary>
			/// <param name="element">The element for which to set the value.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(UIText_Text element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// No events are raised when the new value equals the current one, including when
				// both are null.
				if (newValue != oldValue)
				{
					// Notify before the write and after it, never skipping either half when the
					// value changes.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}

		/// <summary>
		/// Defaults to an empty string. A null can still be stored through the setter.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Must match ParentNodeIDDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c0cf0c9b-2cbb-4e0e-b740-2df33a28df4b")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through the handler so the change is reported to the store.
				UIText_Text.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region LanguageCode

		/// <summary>
		/// The DomainPropertyId of the LanguageCode property.
		/// </summary>
		public static readonly global::System.Guid LanguageCodeDomainPropertyId = new global::System.Guid(0x9F19591B, 0xB00C, 0x4964, 0x91, 0xAF, 0xA2, 0xA4, 0xF9, 0x4C, 0x81, 0x87);

		/// <summary>
		/// Handler for LanguageCode, with the same rules as the NodeID handler.
		/// </summary>
		internal sealed class LanguageCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<UIText_Text, string>
		{
			private LanguageCodePropertyHandler()
			{
			}

			/// <summary>
			/// The DomainPropertyId for this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return LanguageCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of LanguageCode in the specified element.
			/// </summary>
			/// <param name="element">The element for which to get the value.</param>
			/// <returns>The current value.</returns>
			public sealed override string GetValue(UIText_Text element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.languageCodePropertyStorage;
			}

			/// <summary>
			/// Sets the current value of LanguageCode in the specified element.
			/// </summary>
			/// <param name="element">The element for which to set the value.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(UIText_Text element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// The old value is still in the field when ValueChanging runs.
					this.ValueChanging(element, oldValue, newValue);
					element.languageCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			public static readonly LanguageCodePropertyHandler Instance = new LanguageCodePropertyHandler();
		}

		/// <summary>
		/// Defaults to an empty string, so a new element carries no language code until one is
		/// assigned.
		/// </summary>
		private string languageCodePropertyStorage = string.Empty;
		/// <summary>
		/// Must match LanguageCodeDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("9f19591b-b00c-4964-91af-a2a4f94c8187")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text/LanguageCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text/LanguageCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string LanguageCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.languageCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that equal values raise no events.
				UIText_Text.LanguageCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region ShortText

		/// <summary>
		/// The DomainPropertyId of the ShortText property.
		/// </summary>
		public static readonly global::System.Guid ShortTextDomainPropertyId = new global::System.Guid(0x30EF88ED, 0x29EF, 0x4EEE, 0xA2, 0x5F, 0xB1, 0xF6, 0x13, 0xDF, 0xAF, 0x8B);

		/// <summary>
		/// Handler for ShortText, with the same rules as the NodeID handler.
		/// </summary>
		internal sealed class ShortTextPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<UIText_Text, string>
		{
			private ShortTextPropertyHandler()
			{
			}

			/// <summary>
			/// The DomainPropertyId for this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ShortTextDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of ShortText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to get the value.</param>
			/// <returns>The current value.</returns>
			public sealed override string GetValue(UIText_Text element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.shortTextPropertyStorage;
			}

			/// <summary>
			/// Sets the current value of ShortText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to set the value.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(UIText_Text element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// Listeners see the old value before the write and the new value after it.
					this.ValueChanging(element, oldValue, newValue);
					element.shortTextPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			public static readonly ShortTextPropertyHandler Instance = new ShortTextPropertyHandler();
		}

		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		private string shortTextPropertyStorage = string.Empty;
		/// <summary>
		/// Must match ShortTextDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("30ef88ed-29ef-4eee-a25f-b1f613dfaf8b")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text/ShortText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text/ShortText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ShortText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.shortTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				UIText_Text.ShortTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region ColumnHeaderText

		/// <summary>
		/// The DomainPropertyId of the ColumnHeaderText property.
		/// </summary>
		public static readonly global::System.Guid ColumnHeaderTextDomainPropertyId = new global::System.Guid(0x28F001E9, 0x14A3, 0x4F57, 0xB9, 0x0B, 0x9E, 0x42, 0x3B, 0x26, 0x88, 0x65);

		/// <summary>
		/// Handler for ColumnHeaderText, with the same rules as the NodeID handler.
		/// </summary>
		internal sealed class ColumnHeaderTextPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<UIText_Text, string>
		{
			private ColumnHeaderTextPropertyHandler()
			{
			}

			/// <summary>
			/// The DomainPropertyId for this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ColumnHeaderTextDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of ColumnHeaderText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to get the value.</param>
			/// <returns>The current value.</returns>
			public sealed override string GetValue(UIText_Text element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.columnHeaderTextPropertyStorage;
			}

			/// <summary>
			/// Sets the current value of ColumnHeaderText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to set the value.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(UIText_Text element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// The Changing/Changed pair brackets the field write.
					this.ValueChanging(element, oldValue, newValue);
					element.columnHeaderTextPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			public static readonly ColumnHeaderTextPropertyHandler Instance = new ColumnHeaderTextPropertyHandler();
		}

		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		private string columnHeaderTextPropertyStorage = string.Empty;
		/// <summary>
		/// Must match ColumnHeaderTextDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("28f001e9-14a3-4f57-b90b-9e423b268865")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text/ColumnHeaderText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text/ColumnHeaderText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ColumnHeaderText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.columnHeaderTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				UIText_Text.ColumnHeaderTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region ToolTipText

		/// <summary>
		/// The DomainPropertyId of the ToolTipText property.
		/// </summary>
		public static readonly global::System.Guid ToolTipTextDomainPropertyId = new global::System.Guid(0xD11D06B0, 0x5D9B, 0x4D49, 0xBB, 0x6E, 0xD1, 0x4E, 0x98, 0x9C, 0xE4, 0x49);

		/// <summary>
		/// Handler for ToolTipText, with the same rules as the NodeID handler.
		/// </summary>
		internal sealed class ToolTipTextPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<UIText_Text, string>
		{
			private ToolTipTextPropertyHandler()
			{
			}

			/// <summary>
			/// The DomainPropertyId for this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ToolTipTextDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of ToolTipText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to get the value.</param>
			/// <returns>The current value.</returns>
			public sealed override string GetValue(UIText_Text element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.toolTipTextPropertyStorage;
			}

			/// <summary>
			/// Sets the current value of ToolTipText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to set the value.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(UIText_Text element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// The Changing/Changed pair brackets the field write.
					this.ValueChanging(element, oldValue, newValue);
					element.toolTipTextPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			public static readonly ToolTipTextPropertyHandler Instance = new ToolTipTextPropertyHandler();
		}

		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		private string toolTipTextPropertyStorage = string.Empty;
		/// <summary>
		/// Must match ToolTipTextDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d11d06b0-5d9b-4d49-bb6e-d14e989ce449")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text/ToolTipText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text/ToolTipText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ToolTipText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.toolTipTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				UIText_Text.ToolTipTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region HelpText

		/// <summary>
		/// The DomainPropertyId of the HelpText property.
		/// </summary>
		public static readonly global::System.Guid HelpTextDomainPropertyId = new global::System.Guid(0x6479F82B, 0xE64B, 0x41BD, 0x87, 0x42, 0xEF, 0x32, 0x91, 0xBA, 0x40, 0x90);

		/// <summary>
		/// Handler for HelpText, with the same rules as the NodeID handler.
		/// </summary>
		internal sealed class HelpTextPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<UIText_Text, string>
		{
			private HelpTextPropertyHandler()
			{
			}

			/// <summary>
			/// The DomainPropertyId for this property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return HelpTextDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the current value of HelpText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to get the value.</param>
			/// <returns>The current value.</returns>
			public sealed override string GetValue(UIText_Text element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.helpTextPropertyStorage;
			}

			/// <summary>
			/// Sets the current value of HelpText in the specified element.
			/// </summary>
			/// <param name="element">The element for which to set the value.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(UIText_Text element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// The Changing/Changed pair brackets the field write.
					this.ValueChanging(element, oldValue, newValue);
					element.helpTextPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			public static readonly HelpTextPropertyHandler Instance = new HelpTextPropertyHandler();
		}

		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		private string helpTextPropertyStorage = string.Empty;
		/// <summary>
		/// Must match HelpTextDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6479f82b-e64b-41bd-8742-ef3291ba4090")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.UIText.UIText_Text/HelpText.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.UIText.UIText_Text/HelpText.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string HelpText
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.helpTextPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				UIText_Text.HelpTextPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion
		#region Roles
		/// <summary>
		/// Key linked through E__UIText_Text__UUIDKey, where this element plays the source role.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The "as" cast yields null when no element is linked or when the linked element
				// is not a MetaObjectUUIDKey. Callers must handle null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is kept in the store through the relationship, not in a field on this
				// class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__UIText_Text__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Owning UIText, reached through C__UIText__Text, where this element plays the Text role.
		/// </summary>
		public virtual UIText ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when the element is not yet attached to a UIText.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__UIText__Text.TextDomainRoleId) as UIText;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a parent sets the relationship link in the store.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__UIText__Text.TextDomainRoleId, value);
			}
		}
		/// <summary>
		/// Read-only and recomputed on every access by walking up to the root UIText. Nothing is
		/// cached, so the result always reflects the current links.
		/// </summary>
		public UIText ToRoot
		{
			get
			{
				// The result depends on MetamodelExtensions.ToRoot and may be null if no UIText
				// root is reachable.
				return MetamodelExtensions.ToRoot<UIText>(this);
			}
		}
		#endregion
		#region Getting Partition from a domain class associated with a diagram
		/// <summary>
		/// Gets the unique identifier associated with the <see cref="UIText_Text"/> domain class.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xE9E690E4, 0x070B, 0x49D2, 0xB9, 0x78, 0xF5, 0x68, 0x33, 0x4E, 0xEA, 0xBE);
		#endregion
	}
}
