using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.SamEditor
{
	#region SamModelingElement domain class

	/// <summary>
	/// There are no comments for SamModelingElement in schema.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResourceAttribute("SAP.SamEditor.SamModelingElement.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.SamEditor.SamModelingElement.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(SamEditorDomainModel))]
	[DomainObjectId("7b1b471a-185c-4b18-8022-6c065d38463f")]
	[ValidationStateAttribute(global::Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
	[DebuggerDisplay("{GetType().Name,nq} (Label = {labelPropertyStorage})")]
	public abstract class SamModelingElement : global::Microsoft.VisualStudio.Modeling.ModelElement
	{
		#region Constructor, domain class Id

		/// <summary>
		/// SamModelingElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7b1b471a, 0x185c, 0x4b18, 0x80, 0x22, 0x6c, 0x06, 0x5d, 0x38, 0x46, 0x3f);

		/// <summary>
		/// Initializes a new instance of <see cref="SamModelingElement"/>.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		protected SamModelingElement(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain Properties

		#region LabelDomainPropertyHandler

		/// <summary>
		/// Label domain property Id.
		/// </summary>
		public static readonly global::System.Guid LabelDomainPropertyId = new global::System.Guid(0xa0145567, 0x8d9a, 0x485f, 0xb8, 0xb2, 0x1e, 0x64, 0x51, 0x38, 0x1a, 0x12);

		/// <summary>
		/// Domain Property Handler for the <see cref="Label"/> domain property.
		/// </summary>
		internal sealed class LabelPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SamModelingElement, string>
		{

			/// <summary>
			/// The singleton handler instance.
			/// </summary>
			public static readonly LabelPropertyHandler Instance = new LabelPropertyHandler();

			#region Constructor

			/// <summary>
			/// Private constructor for singleton protection.
			/// </summary>
			private LabelPropertyHandler()
				: base()
			{
			}

			#endregion

			#region DomainPropertyId
			/// <summary>
			/// Gets the <see cref="Guid"/> for this <see cref="DomainProperty"/>.
			/// </summary>
			public override sealed global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return SamModelingElement.LabelDomainPropertyId;
				}
			}
			#endregion

			#region ValueHandler

			/// <summary>
			/// Returns the <see cref="String"/> value for the <see cref="Label"/> domain property.
			/// </summary>
			/// <param name="element">Element to return the property from.</param>
			/// <exception cref="System.ArgumentNullException">throws ArgumentNullException.</exception>
			public override sealed string GetValue(SamModelingElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.labelPropertyStorage;
			}

			/// <summary>
			/// Sets the <see cref="String"/> value to the <see cref="Label"/> domain property.
			/// </summary>
			/// <param name="element">Element to set the property to.</param>
			/// <param name="newValue">New value to set the property to.</param>
			/// <exception cref="System.ArgumentNullException">throws ArgumentNullException.</exception>
			public override sealed void SetValue(SamModelingElement element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Assigning the current value again is a no-op. No change events are raised, and
				// nothing is recorded for undo.
				if (newValue != oldValue)
				{
					// The order matters: ValueChanging sees the old stored value, and ValueChanged
					// runs only after the new one is stored.
					this.ValueChanging(element, oldValue, newValue);
					element.labelPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}

			#endregion

		}

		#endregion

		#region Label domain property code

		/// <summary>
		/// There are no comments for Label in schema.
		/// </summary>
		[DomainObjectId("a0145567-8d9a-485f-b8b2-1e6451381a12")]
		[DescriptionResourceAttribute("SAP.SamEditor.SamModelingElement/Label.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DisplayNameResourceAttribute("SAP.SamEditor.SamModelingElement/Label.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[ElementName]
		public string Label
		{
			[DebuggerStepThrough]
			get
			{
				return this.labelPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// All writes go through the handler so that change notification always runs.
				// Writing labelPropertyStorage directly would bypass it.
				SamModelingElement.LabelPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// New elements start with an empty label, which both validation rules skip.
		/// </summary>
		private string labelPropertyStorage = string.Empty;

		#endregion

		#endregion

		#region Opposite Roles

		#region BusinessObjectNodes collection

		/// <summary>
		/// Gets a collection wrapper that represents the opposite end of the BusinessObjectNodeReferencesSamModelingElements.SamModelingElementDomainRoleId (BusinessObjectNodes) role.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.BusinessObjectNode> BusinessObjectNodeBase
		{
			[DebuggerStepThrough]
			get
			{
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.BusinessObjectNode>, global::SAP.SamEditor.BusinessObjectNode>(BusinessObjectNodeReferencesSamModelingElements.SamModelingElementDomainRoleId);
			}
		}

		#endregion

		#region TargetSamModelingElements collection

		/// <summary>
		/// Gets a collection wrapper that represents the opposite end of the SamModelingElementReferencesTargetSamModelingElements.SourceSamModelingElementDomainRoleId (TargetSamModelingElements) role.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.SamModelingElement> TargetSamModelingElements
		{
			[DebuggerStepThrough]
			get
			{
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.SamModelingElement>, global::SAP.SamEditor.SamModelingElement>(SamModelingElementReferencesTargetSamModelingElements.SourceSamModelingElementDomainRoleId);
			}
		}

		#endregion

		#region SourceSamModelingElements collection

		/// <summary>
		/// Gets a collection wrapper that represents the opposite end of the SamModelingElementReferencesTargetSamModelingElements.TargetSamModelingElementDomainRoleId (SourceSamModelingElements) role.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.SamModelingElement> SourceSamModelingElements
		{
			[DebuggerStepThrough]
			get
			{
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.SamModelingElement>, global::SAP.SamEditor.SamModelingElement>(SamModelingElementReferencesTargetSamModelingElements.TargetSamModelingElementDomainRoleId);
			}
		}

		#endregion

		#endregion

		#region ValidationMethods

		[ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidationUniqueLabel(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			// This scans every SamModelingElement in the store each time the rule runs. Run across
			// the whole model, the total work grows with the square of the element count.
			System.Collections.Generic.ICollection<SamModelingElement> allElements = this.Store.ElementDirectory.FindElements<SamModelingElement>();
			foreach (var modelEl in allElements)
			{
				// Compares by Id so the element does not match its own label.
				if (!this.Id.Equals(modelEl.Id))
				{
					// Labels are compared exactly, so case matters and "A" and "a" do not clash.
					// Empty or null labels are never reported. An error is logged once for each
					// other element that shares the label. With three elements labelled "X", each
					// element logs two errors, six in all.
					if (!string.IsNullOrEmpty(this.Label) && this.Label.Equals(modelEl.Label))
					{
						context.LogError("A model element with the same label already exists.", "SAM602", this);
					}
				}
			}
		}

		[ValidationMethod(global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open)]
		private void ValidationLabelContainsSpaces(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
		{
			if (!string.IsNullOrEmpty(this.Label))
			{
				// The pattern \s matches any whitespace, not only the space character. Tabs and
				// the line breaks a multi-line label field allows also fail this rule, so "a\nb"
				// is rejected.
				String modelElementLabelWhitespaceRemoved = System.Text.RegularExpressions.Regex.Replace(this.Label, @"\s", "");
				// A label made entirely of whitespace still fails here, because only null or empty
				// labels are skipped.
				if (!this.Label.Equals(modelElementLabelWhitespaceRemoved))
				{
					context.LogError("A label must not contain spaces.", "SAM603", this);
				}
			}
		}

		#endregion
	}

	#endregion
}
