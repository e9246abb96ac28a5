/*
 * Defines a modeling-store element for an action. It has two boolean domain properties, a
 * validation rule that requires a label, and a link to its owning business object node. Property
 * reads return the private storage fields directly. Property writes go through one singleton value
 * handler per property, which compares the old and new values and wraps the field write in
 * ValueChanging and ValueChanged notifications. The owning node is not held in a field: it is read
 * and written through the role id of the BusinessObjectNodeHasActions relationship.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms.Design;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace SAP.SamEditor
{
	/// <summary>
	/// ModelElement SamEditor.Action
	/// </summary>
	[CLSCompliant(true)]
	[DisplayNameResource("SAP.SamEditor.Action.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.SamEditor.Action.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("a2b407d6-741d-47ca-b4c6-06246ece7e03")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[ValidationState(ValidationState.Enabled)]
	public class Action : global::SAP.SamEditor.SamModelingElement
	{
		#region Constructors

		/// <summary>
		/// Constructor for Action.
		/// </summary>
		/// <param name="store">Store in which the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public Action(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(Action.DomainClassId)), propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor for Action.
		/// </summary>
		/// <param name="partition">Partition in which the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public Action(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Validation methods
		/// <summary>
		/// The validation framework finds this private method through the attribute and calls it
		/// when the model is saved, when it is opened and when validation is started from the menu.
		/// </summary>
		[ValidationMethod(ValidationCategories.Save | ValidationCategories.Menu | ValidationCategories.Open)]
		private void ValidationHasLabel(ValidationContext context)
		{
			// Null and the empty string both count as missing, but a label made only of spaces,
			// such as " ", passes this check.
			if (string.IsNullOrEmpty(Label)) {
				// The error is logged against this element with code SAM301 instead of being
				// thrown, so the rest of the validation run still executes.
				context.LogError("Every action should have label defined.", "SAM301", this);
			}
		}
		#endregion
		#region DomainClassId
		/// <summary>
		/// DomainClass Id for Action.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xa2b407d6, 0x741d, 0x47ca, 0xb4, 0xc6, 0x06, 0x24, 0x6e, 0xce, 0x7e, 0x03);
		#endregion
		#region Domain Properties

		#region IsAgent
		/// <summary>
		/// DomainProperty Id for IsAgent.
		/// </summary>
		public static readonly global::System.Guid IsAgentDomainPropertyId = new global::System.Guid(0xb0d91420, 0xa6d2, 0x46f0, 0x9b, 0x60, 0xd6, 0x8b, 0x69, 0xe4, 0xce, 0xc6);

		/// <summary>
		/// The display name and description come from the domain model resources. The
		/// DomainObjectId string repeats IsAgentDomainPropertyId, so the two must be changed
		/// together.
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.Action/IsAgent.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.Action/IsAgent.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b0d91420-a6d2-46f0-9b60-d68b69e4cec6")]
		public bool IsAgent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.isAgentPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter routes through the handler so that the store is told about the
				// change. Only the getter reads the field directly.
				IsAgentPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Binds the IsAgent property id to its storage field so that the modeling framework can
		/// read and write the value generically.
		/// </summary>
		internal sealed class IsAgentPropertyHandler : DomainPropertyValueHandler<global::SAP.SamEditor.Action, bool>
		{
			/// <summary>
			/// The constructor is private, so the static Instance below is the only handler object.
			/// </summary>
			private IsAgentPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.SamEditor.Action.IsAgentDomainPropertyId;
				}
			}
			public sealed override bool GetValue(global::SAP.SamEditor.Action element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.isAgentPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.SamEditor.Action element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The value is compared before anything happens, so assigning true to a field that
				// already holds true raises no notifications and writes nothing.
				bool oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					// ValueChanging runs before the write and ValueChanged after it, so code
					// handling the changing call still sees the old value in the field.
					ValueChanging(element, oldValue, newValue);
					element.isAgentPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// This is the shared handler used by the IsAgent setter. It holds no per-element
			/// state, so one instance serves every Action.
			/// </summary>
			public static readonly IsAgentPropertyHandler Instance = new IsAgentPropertyHandler();
		}

		#endregion
		#region IsPreconditionFixed
		/// <summary>
		/// DomainProperty Id for IsPreconditionFixed.
		/// </summary>
		public static readonly global::System.Guid IsPreconditionFixedDomainPropertyId = new global::System.Guid(0xe6348976, 0x6a0b, 0x4f17, 0xbd, 0xc6, 0x2b, 0xac, 0xc7, 0xee, 0x21, 0xf3);

		/// <summary>
		/// The attributes are listed in a different order than for IsAgent, which has no effect;
		/// the DomainObjectId string must still match IsPreconditionFixedDomainPropertyId.
		/// </summary>
		[DescriptionResource("SAP.SamEditor.Action/IsPreconditionFixed.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e6348976-6a0b-4f17-bdc6-2bacc7ee21f3")]
		[DisplayNameResource("SAP.SamEditor.Action/IsPreconditionFixed.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		public bool IsPreconditionFixed
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.isPreconditionFixedPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This follows the same compare-then-notify path as IsAgent. On a new element the
				// field starts as false, so setting false changes nothing.
				IsPreconditionFixedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		internal sealed class IsPreconditionFixedPropertyHandler : DomainPropertyValueHandler<global::SAP.SamEditor.Action, bool>
		{
			private IsPreconditionFixedPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.SamEditor.Action.IsPreconditionFixedDomainPropertyId;
				}
			}
			public sealed override bool GetValue(global::SAP.SamEditor.Action element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.isPreconditionFixedPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.SamEditor.Action element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// The write and both notifications are skipped when the new value equals the
				// stored one.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.isPreconditionFixedPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly IsPreconditionFixedPropertyHandler Instance = new IsPreconditionFixedPropertyHandler();
		}

		#endregion

		#region Storage
		/// <summary>
		/// Storage for property IsAgent.
		/// </summary>
		private bool isAgentPropertyStorage;
		/// <summary>
		/// Storage for property IsPreconditionFixed.
		/// </summary>
		private bool isPreconditionFixedPropertyStorage;
		#endregion
		#endregion
		#region Accessors for related elements
		/// <summary>
		/// Navigates to the owning node through the BusinessObjectNodeHasActions link from this
		/// action's role; no field on Action keeps the node.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The `as` cast yields null when no link exists or when the linked element is not
				// a BusinessObjectNode.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasActions.ActionDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment changes the relationship link in the store rather than any field on
				// this class.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasActions.ActionDomainRoleId, value);
			}
		}
		#endregion
	}
}
