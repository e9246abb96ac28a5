/*
 * Defines five domain element classes for a Visual Studio Modeling SDK store, all deriving from
 * SamModelingElement, and a static builder for BusinessObjectNodeReferencesSamModelingElements
 * links. IngoingPopulationDerivation, OutgoingPopulationDerivation and OverallDerivation each keep
 * two boolean domain properties in private fields. A get reads the field directly, while every set
 * goes through a singleton DomainPropertyValueHandler that raises the store's changing and changed
 * notifications around the assignment. All five classes expose a BusinessObjectNode property that
 * has no field and instead reads or writes a link through a relationship role id. The builder
 * checks candidate types and existing links, and Connect creates a link only after
 * CanAcceptSourceAndTarget approves the pair.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.SamEditor
{
	#region IngoingPopulationDerivation
	/// <summary>
	/// DomainClass IngoingPopulationDerivation.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.IngoingPopulationDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("bc3246f3-39f0-4b5f-a612-88f2ac6624f0")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource("SAP.SamEditor.IngoingPopulationDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class IngoingPopulationDerivation : SamModelingElement
	{
		#region Constructor, domain class id
	
		/// <summary>
		/// IngoingPopulationDerivation domain class id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xbc3246f3, 0x39f0, 0x4b5f, 0xa6, 0x12, 0x88, 0xf2, 0xac, 0x66, 0x24, 0xf0);

		/// <summary>
		/// Standard DomainModel constructor which takes a Store as its argument.
		/// </summary>
		public IngoingPopulationDerivation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Standard DomainModel constructor which takes a Partition as its argument as its argument.
		/// </summary>
		public IngoingPopulationDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
	
		#region IsDisabled
	
		/// <summary>
		/// IsDisabled domain property id.
		/// </summary>
		public static readonly Guid IsDisabledDomainPropertyId = new Guid(0x71217398, 0x032c, 0x42c4, 0x89, 0x22, 0x52, 0x25, 0x7b, 0x3c, 0x5d, 0xa5);

		/// <summary>
		/// Sole backing value of IsDisabled. It starts false, the C# default, unless a property
		/// assignment given to the constructor or a later set changes it. IsDisabledPropertyHandler
		/// is what writes it, so any other direct write would skip the change notifications.
		/// </summary>
		private bool isDisabledPropertyStorage;

		/// <summary>
		/// IsDisabled reads straight from the field but writes through the handler, so a read costs
		/// nothing while every change still passes the handler's equality check and notifications.
		/// The resource keys select localized display text from the domain model's resources.
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.IngoingPopulationDerivation/IsDisabled.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.IngoingPopulationDerivation/IsDisabled.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("71217398-032c-42c4-8922-52257b3c5da5")]
		public bool IsDisabled
        {
			// DebuggerStepThrough makes the debugger step over this accessor instead of stopping
			// inside it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reading bypasses the handler, so a get raises no events.
				return this.isDisabledPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning the field here instead would leave the store unaware of the change;
				// the handler compares, notifies and only then stores.
				global::SAP.SamEditor.IngoingPopulationDerivation.IsDisabledPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Binds the IsDisabled property id to its backing field, so the store can get and set the
		/// value generically by id. The property setter also uses this handler for every change.
		/// </summary>
		internal sealed class IsDisabledPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.SamEditor.IngoingPopulationDerivation, bool>
		{
			/// <summary>
			/// The private constructor keeps Instance as the only handler, so all writes to this
			/// property share one object.
			/// </summary>
			private IsDisabledPropertyHandler()
			{
			}
			/// <summary>
			/// Ties this handler to IsDisabledDomainPropertyId; returning another property's id
			/// would attach these notifications to the wrong property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.SamEditor.IngoingPopulationDerivation.IsDisabledDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns the stored field without raising anything; SetValue also calls it to obtain
			/// the old value for its comparison.
			/// </summary>
			public sealed override bool GetValue(global::SAP.SamEditor.IngoingPopulationDerivation element)
			{
				if (element == null)
				{
					// A null element is rejected before the field access, which would otherwise
					// fail with a NullReferenceException.
					throw new global::System.ArgumentNullException("element");
				}
				return element.isDisabledPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.SamEditor.IngoingPopulationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value comes from the same field the getter reads, so the comparison and
				// the notifications use exactly what callers last saw.
				bool oldValue = GetValue(element);
				// Equal values skip both notifications and the write. With the field false,
				// setting false does nothing, while setting true raises ValueChanging(false,
				// true), stores true, then raises ValueChanged(false, true).
				if (newValue != oldValue)
				{
				    // Notifying before the assignment lets listeners still observe the old stored
				    // value.
				    this.ValueChanging(element, oldValue, newValue);
				    // The only assignment to isDisabledPropertyStorage in this file, placed
				    // between the two notifications.
				    element.isDisabledPropertyStorage = newValue;
				    // Raised only after the field holds newValue, so code reacting to the change
				    // reads the new value back.
				    this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Created once, when the nested class is first used; the setter always reaches the
			/// handler through this field.
			/// </summary>
			public static readonly global::SAP.SamEditor.IngoingPopulationDerivation.IsDisabledPropertyHandler Instance = new global::SAP.SamEditor.IngoingPopulationDerivation.IsDisabledPropertyHandler();
		}	
		#endregion	
		#region IsLinked
	
		/// <summary>
		/// IsLinked domain property id.
		/// </summary>
		public static readonly Guid IsLinkedDomainPropertyId = new Guid(0x2a2baed4, 0x191e, 0x4aa8, 0x9e, 0x9d, 0xc6, 0x17, 0x39, 0x46, 0x12, 0x26);

		/// <summary>
		/// Backing value of IsLinked. It is kept apart from isDisabledPropertyStorage and is
		/// changed through IsLinkedPropertyHandler whenever notifications are needed.
		/// </summary>
		private bool isLinkedPropertyStorage;

		/// <summary>
		/// IsLinked follows the IsDisabled arrangement: direct field read, write routed through a
		/// handler, and its own property id and resource keys.
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.IngoingPopulationDerivation/IsLinked.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.IngoingPopulationDerivation/IsLinked.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2a2baed4-191e-4aa8-9e9d-c61739461226")]
		public bool IsLinked
        {
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Plain field read with no notifications.
				return this.isLinkedPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through IsLinkedPropertyHandler so only real changes raise the
				// store's notifications.
				global::SAP.SamEditor.IngoingPopulationDerivation.IsLinkedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Pairs IsLinkedDomainPropertyId with isLinkedPropertyStorage. Swapping the id or the
		/// field between the two handlers would report changes under the wrong property.
		/// </summary>
		internal sealed class IsLinkedPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.SamEditor.IngoingPopulationDerivation, bool>
		{
			private IsLinkedPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Identifies which domain property this handler's notifications belong to.
					return global::SAP.SamEditor.IngoingPopulationDerivation.IsLinkedDomainPropertyId;
				}
			}
			public sealed override bool GetValue(global::SAP.SamEditor.IngoingPopulationDerivation element)
			{
				if (element == null)
				{
					// Rejects a null element before touching its field.
					throw new global::System.ArgumentNullException("element");
				}
				return element.isLinkedPropertyStorage;
			}
			/// <summary>
			/// Mirrors IsDisabledPropertyHandler.SetValue, but reads and writes
			/// isLinkedPropertyStorage.
			/// </summary>
			public sealed override void SetValue(global::SAP.SamEditor.IngoingPopulationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue for the inequality test below.
				bool oldValue = GetValue(element);
				// Setting the current value again is a no-op and raises nothing.
				if (newValue != oldValue)
				{
				    // ValueChanging fires while the old value is still stored; ValueChanged
				    // follows the write.
				    this.ValueChanging(element, oldValue, newValue);
				    element.isLinkedPropertyStorage = newValue;
				    this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Single shared instance, the only one the private constructor allows.
			/// </summary>
			public static readonly global::SAP.SamEditor.IngoingPopulationDerivation.IsLinkedPropertyHandler Instance = new global::SAP.SamEditor.IngoingPopulationDerivation.IsLinkedPropertyHandler();
		}	
		#endregion
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// BusinessObjectNode DomainRole optional 0..1 source.
		/// This property's value is of type BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The value lives in a BusinessObjectNodeHasIngoingPopulationDerivations link, not
				// in this class. GetLinkedElement finds the element at the opposite end of the
				// role, and the as cast yields null when no link exists or the linked element is
				// not a BusinessObjectNode.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.IngoingPopulationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the Modeling SDK, so the relationship link, rather than a field,
				// records the assignment. The role id chooses the relationship, which is why each
				// class here passes its own.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.IngoingPopulationDerivationDomainRoleId, value);
			}
		}
		#endregion
	}
	#endregion
	#region OutgoingPopulationDerivation
	/// <summary>
	/// DomainClass OutgoingPopulationDerivation.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.OutgoingPopulationDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("983b1244-0cd9-4fd8-8c06-2d82ab633a9c")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource("SAP.SamEditor.OutgoingPopulationDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class OutgoingPopulationDerivation : SamModelingElement
	{
		#region Constructor, domain class id
	
		/// <summary>
		/// OutgoingPopulationDerivation domain class id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x983b1244, 0x0cd9, 0x4fd8, 0x8c, 0x06, 0x2d, 0x82, 0xab, 0x63, 0x3a, 0x9c);

		/// <summary>
		/// Standard DomainModel constructor which takes a Store as its argument.
		/// </summary>
		public OutgoingPopulationDerivation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Standard DomainModel constructor which takes a Partition as its argument as its argument.
		/// </summary>
		public OutgoingPopulationDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
	
		#region IsDisabled
	
		/// <summary>
		/// IsDisabled domain property id.
		/// </summary>
		public static readonly Guid IsDisabledDomainPropertyId = new Guid(0x160823c5, 0xe40c, 0x465c, 0xb0, 0x05, 0xf8, 0x84, 0xa7, 0xc4, 0xb5, 0x13);

		/// <summary>
		/// Backing value of this class's own IsDisabled. It is separate from the field of the same
		/// name in IngoingPopulationDerivation and has its own property id.
		/// </summary>
		private bool isDisabledPropertyStorage;

		/// <summary>
		/// Uses the same read-direct, write-through-handler arrangement as the other derivation
		/// classes, with resource keys under OutgoingPopulationDerivation.
		/// </summary>
		[DisplayNameResource("SAP.SamEditor.OutgoingPopulationDerivation/IsDisabled.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.OutgoingPopulationDerivation/IsDisabled.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("160823c5-e40c-465c-b005-f884a7c4b513")]
		public bool IsDisabled
        {
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.isDisabledPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Only this class's IsDisabledPropertyHandler may carry the write, because its id
				// is OutgoingPopulationDerivation's IsDisabledDomainPropertyId.
				global::SAP.SamEditor.OutgoingPopulationDerivation.IsDisabledPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// Its name repeats the handler in IngoingPopulationDerivation, but because each is nested
		/// it is a distinct type bound to its own element class.
		/// </summary>
		internal sealed class IsDisabledPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.SamEditor.OutgoingPopulationDerivation, bool>
		{
			private IsDisabledPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.SamEditor.OutgoingPopulationDerivation.IsDisabledDomainPropertyId;
				}
			}
			public sealed override bool GetValue(global::SAP.SamEditor.OutgoingPopulationDerivation element)
			{
				if (element == null)
				{
					// A null element throws ArgumentNullException instead of failing on the field
					// access.
					throw new global::System.ArgumentNullException("element");
				}
				return element.isDisabledPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.SamEditor.OutgoingPopulationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// An unchanged value returns without notifying or writing.
				if (newValue != oldValue)
				{
				    // Listeners see the old value in the field during ValueChanging and the new
				    // one during ValueChanged.
				    this.ValueChanging(element, oldValue, newValue);
				    element.isDisabledPropertyStorage = newValue;
				    this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Shared singleton used by the IsDisabled setter.
			/// </summary>
			public static readonly global::SAP.SamEditor.OutgoingPopulationDerivation.IsDisabledPropertyHandler Instance = new global::SAP.SamEditor.OutgoingPopulationDerivation.IsDisabledPropertyHandler();
		}	
		#endregion	
		#region IsLinked
	
		/// <summary>
		/// IsLinked domain property id.
		/// </summary>
		public static readonly Guid IsLinkedDomainPropertyId = new Guid(0x886e848d, 0x6539, 0x4c83, 0x9c, 0xc9, 0xf7, 0xba, 0xdc, 0x54, 0x82, 0x70);

		/// <summary>
		/// Backing value of this class's IsLinked, changed through IsLinkedPropertyHandler.
		/// </summary>
		private bool isLinkedPropertyStorage;

		[DisplayNameResource("SAP.SamEditor.OutgoingPopulationDerivation/IsLinked.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.OutgoingPopulationDerivation/IsLinked.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("886e848d-6539-4c83-9cc9-f7badc548270")]
		public bool IsLinked
        {
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.isLinkedPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The write passes through the handler so that real changes notify the store.
				global::SAP.SamEditor.OutgoingPopulationDerivation.IsLinkedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		internal sealed class IsLinkedPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.SamEditor.OutgoingPopulationDerivation, bool>
		{
			private IsLinkedPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.SamEditor.OutgoingPopulationDerivation.IsLinkedDomainPropertyId;
				}
			}
			public sealed override bool GetValue(global::SAP.SamEditor.OutgoingPopulationDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.isLinkedPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.SamEditor.OutgoingPopulationDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Skips everything when the value is unchanged, for example when true is set to
				// true.
				if (newValue != oldValue)
				{
				    this.ValueChanging(element, oldValue, newValue);
				    element.isLinkedPropertyStorage = newValue;
				    this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Sole handler instance for this property.
			/// </summary>
			public static readonly global::SAP.SamEditor.OutgoingPopulationDerivation.IsLinkedPropertyHandler Instance = new global::SAP.SamEditor.OutgoingPopulationDerivation.IsLinkedPropertyHandler();
		}	
		#endregion
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// BusinessObjectNode DomainRole optional 0..1 source.
		/// This property's value is of type BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up the owning node through
				// BusinessObjectNodeHasOutgoingPopulationDerivations; the result is null when this
				// element is not linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.OutgoingPopulationDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the element on the other side of that relationship's role, so the link
				// records the value.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.OutgoingPopulationDerivationDomainRoleId, value);
			}
		}
		#endregion
	}
	#endregion
	#region AndOperator
	/// <summary>
	/// DomainClass AndOperator.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.AndOperator.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("bacd4f40-0ff1-4ecf-b8e5-32459f764be8")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource("SAP.SamEditor.AndOperator.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class AndOperator : SamModelingElement
	{
		#region Constructor, domain class id
	
		/// <summary>
		/// AndOperator domain class id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xbacd4f40, 0x0ff1, 0x4ecf, 0xb8, 0xe5, 0x32, 0x45, 0x9f, 0x76, 0x4b, 0xe8);

		/// <summary>
		/// Standard DomainModel constructor which takes a Store as its argument.
		/// </summary>
		public AndOperator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Standard DomainModel constructor which takes a Partition as its argument as its argument.
		/// </summary>
		public AndOperator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// BusinessObjectNode DomainRole optional 0..1 source.
		/// This property's value is of type BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// AndOperator declares no domain properties; this role property is its only member
				// besides the class id and constructors. The result is null when no
				// BusinessObjectNodeHasAndOperators link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.AndOperatorDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes through BusinessObjectNodeHasAndOperators' role id, so the link, not a
				// field, holds the node.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.AndOperatorDomainRoleId, value);
			}
		}
		#endregion
	}
	#endregion
	#region OrOperator
	/// <summary>
	/// DomainClass OrOperator.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.OrOperator.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("66219337-80e4-4e99-808d-dfc6baf4964a")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource("SAP.SamEditor.OrOperator.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class OrOperator : SamModelingElement
	{
		#region Constructor, domain class id
	
		/// <summary>
		/// OrOperator domain class id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x66219337, 0x80e4, 0x4e99, 0x80, 0x8d, 0xdf, 0xc6, 0xba, 0xf4, 0x96, 0x4a);

		/// <summary>
		/// Standard DomainModel constructor which takes a Store as its argument.
		/// </summary>
		public OrOperator(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Standard DomainModel constructor which takes a Partition as its argument as its argument.
		/// </summary>
		public OrOperator(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// BusinessObjectNode DomainRole optional 0..1 source.
		/// This property's value is of type BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup as AndOperator, but through BusinessObjectNodeHasOrOperators, so an
				// OrOperator's node is found only via that relationship. The result is null when
				// unlinked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigns the node through the OrOperator role of
				// BusinessObjectNodeHasOrOperators.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId, value);
			}
		}
		#endregion
	}
	#endregion
	#region OverallDerivation
	/// <summary>
	/// DomainClass OverallDerivation.
	/// </summary>
	[DescriptionResource("SAP.SamEditor.OverallDerivation.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainObjectId("d32a3478-f104-4adf-a3ae-77e66816b028")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource("SAP.SamEditor.OverallDerivation.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	public class OverallDerivation : SamModelingElement
	{
		#region Constructor, domain class id
	
		/// <summary>
		/// OverallDerivation domain class id.
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0xd32a3478, 0xf104, 0x4adf, 0xa3, 0xae, 0x77, 0xe6, 0x68, 0x16, 0xb0, 0x28);

		/// <summary>
		/// Standard DomainModel constructor which takes a Store as its argument.
		/// </summary>
		public OverallDerivation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Standard DomainModel constructor which takes a Partition as its argument as its argument.
		/// </summary>
		public OverallDerivation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain properties
	
		#region IsDisabled
	
		/// <summary>
		/// IsDisabled domain property id.
		/// </summary>
		public static readonly Guid IsDisabledDomainPropertyId = new Guid(0x40645aa5, 0x7299, 0x401a, 0xb0, 0xcd, 0x38, 0x4c, 0x25, 0x0c, 0x34, 0xe3);

		/// <summary>
		/// Backing value of OverallDerivation's IsDisabled, written by its own
		/// IsDisabledPropertyHandler so notifications are kept.
		/// </summary>
		private bool isDisabledPropertyStorage;

		[DisplayNameResource("SAP.SamEditor.OverallDerivation/IsDisabled.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.OverallDerivation/IsDisabled.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("40645aa5-7299-401a-b0cd-384c250c34e3")]
		public bool IsDisabled
        {
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.isDisabledPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler write compares, notifies, then stores.
				global::SAP.SamEditor.OverallDerivation.IsDisabledPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		internal sealed class IsDisabledPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.SamEditor.OverallDerivation, bool>
		{
			private IsDisabledPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.SamEditor.OverallDerivation.IsDisabledDomainPropertyId;
				}
			}
			public sealed override bool GetValue(global::SAP.SamEditor.OverallDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.isDisabledPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.SamEditor.OverallDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// No change means no notification and no write.
				if (newValue != oldValue)
				{
				    this.ValueChanging(element, oldValue, newValue);
				    element.isDisabledPropertyStorage = newValue;
				    this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Single instance reached by the setter.
			/// </summary>
			public static readonly global::SAP.SamEditor.OverallDerivation.IsDisabledPropertyHandler Instance = new global::SAP.SamEditor.OverallDerivation.IsDisabledPropertyHandler();
		}	
		#endregion	
		#region IsLinked
	
		/// <summary>
		/// IsLinked domain property id.
		/// </summary>
		public static readonly Guid IsLinkedDomainPropertyId = new Guid(0x9c3a6cfe, 0xc547, 0x4627, 0xa2, 0x59, 0xe9, 0xbb, 0xa3, 0x3c, 0x5e, 0x95);

		/// <summary>
		/// Backing value of OverallDerivation's IsLinked.
		/// </summary>
		private bool isLinkedPropertyStorage;

		[DisplayNameResource("SAP.SamEditor.OverallDerivation/IsLinked.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.SamEditor.OverallDerivation/IsLinked.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9c3a6cfe-c547-4627-a259-e9bba33c5e95")]
		public bool IsLinked
        {
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.isLinkedPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes the write through IsLinkedPropertyHandler.
				global::SAP.SamEditor.OverallDerivation.IsLinkedPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		internal sealed class IsLinkedPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.SamEditor.OverallDerivation, bool>
		{
			private IsLinkedPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.SamEditor.OverallDerivation.IsLinkedDomainPropertyId;
				}
			}
			public sealed override bool GetValue(global::SAP.SamEditor.OverallDerivation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.isLinkedPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.SamEditor.OverallDerivation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Example: with the field true, setting false raises ValueChanging(true, false),
				// stores false, then raises ValueChanged(true, false); setting true does nothing.
				if (newValue != oldValue)
				{
				    this.ValueChanging(element, oldValue, newValue);
				    element.isLinkedPropertyStorage = newValue;
				    this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Only handler instance for this property.
			/// </summary>
			public static readonly global::SAP.SamEditor.OverallDerivation.IsLinkedPropertyHandler Instance = new global::SAP.SamEditor.OverallDerivation.IsLinkedPropertyHandler();
		}	
		#endregion
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// BusinessObjectNode DomainRole optional 0..1 source.
		/// This property's value is of type BusinessObjectNode.
		/// </summary>
		public virtual global::SAP.SamEditor.BusinessObjectNode BusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the owning node through BusinessObjectNodeHasOverallDerivations; the as
				// cast returns null when no link is present.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId) as global::SAP.SamEditor.BusinessObjectNode;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigns the node through that relationship's OverallDerivation role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId, value);
			}
		}
		#endregion
	}
	#endregion
}
#region Patterns support
namespace SAP.SamEditor
{
	#region BusinessObjectNodeReferencesSamModelingElementsBuilder
	/// <summary>
	/// A pattern builder class to create a BusinessObjectNodeReferencesSamModelingElements connecting a BusinessObjectNode with a SamModelingElement
	/// </summary>
	public static class BusinessObjectNodeReferencesSamModelingElementsBuilder
	{
		/// <summary>
		/// Checks if the candidate, is valid for the source role.
		/// </summary>
		/// <param name="candidate">Proposed source model element</param>
		/// <returns>true if the candidate can be a source of BusinessObjectNodeReferencesSamModelingElements, false otherwise.</returns>
		public static bool CanAcceptSource(global::Microsoft.VisualStudio.Modeling.ModelElement candidate)
		{
			// A null candidate is rejected here without throwing, whereas Connect throws for null.
			if (candidate == null)
			{
				return false;
			}
			
			// Is the candidate of the proper type?
			if (candidate is global::SAP.SamEditor.BusinessObjectNode)
			{
				// The is test also accepts types derived from BusinessObjectNode, so any of them
				// qualifies as a source.
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Checks if the candidate, is valid for the target role.
		/// </summary>
		/// <param name="candidate">Proposed target model element</param>
		/// <returns>true if the candidate can be a target of BusinessObjectNodeReferencesSamModelingElements, false otherwise.</returns>
		public static bool CanAcceptTarget(global::Microsoft.VisualStudio.Modeling.ModelElement candidate)
		{
			// A null target is rejected without throwing.
			if (candidate == null)
			{
				return false;
			}
			
			// Is the candidate of the proper type?
			if (candidate is global::SAP.SamEditor.SamModelingElement)
			{
				// Any SamModelingElement qualifies, including all five classes defined above,
				// since each derives from it.
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Checks if the candidates are valid for the source and target role.
		/// </summary>
		/// <param name="candidateSource">Proposed source element</param>
		/// <param name="candidateTarget">Proposed target element</param>
		/// <returns>true if the candidates are permissible for roles, false otherwise.</returns>
		public static bool CanAcceptSourceAndTarget(global::Microsoft.VisualStudio.Modeling.ModelElement candidateSource, global::Microsoft.VisualStudio.Modeling.ModelElement candidateTarget)
		{
			// When the source is null, the method returns false if both are null but throws
			// ArgumentNullException if only the target is given. So (null, null) gives false and
			// (null, x) throws.
			if (candidateSource == null)
			{
				if (candidateTarget != null)
	            {
	                throw new global::System.ArgumentNullException("candidateSource");
	            }
				return false;
			}
			
			// Source validity is decided first; the target is checked only if the source passes.
			bool candidateIsSource = CanAcceptSource(candidateSource);
			// With a valid source and a null target, the method answers only the source question,
			// so (BusinessObjectNode, null) returns true. An invalid source returns false whatever
			// the target is.
			if (!candidateIsSource || candidateTarget == null)
			{
				return candidateIsSource;
			}
			
			// CanAcceptSource has already required a BusinessObjectNode, so this test passes
			// whenever control gets here; the target test below decides.
			if (candidateSource is global::SAP.SamEditor.BusinessObjectNode)
			{
				if (candidateTarget is global::SAP.SamEditor.SamModelingElement)
				{
					// Both casts succeed because each type was just tested with is.
					global::SAP.SamEditor.SamModelingElement element = (global::SAP.SamEditor.SamModelingElement)candidateTarget;
					global::SAP.SamEditor.BusinessObjectNode elementSource = (global::SAP.SamEditor.BusinessObjectNode)candidateSource;
					// Check for duplicate links, not allow this
					if (element == null || elementSource == null  || global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements.GetLinks(elementSource, element).Count > 0)
					{
						// Refuses the pair when GetLinks already finds a
						// BusinessObjectNodeReferencesSamModelingElements link from this node to
						// this element, so this path keeps at most one such link per pair.
						return false;
					}
					return true;
				}
			}
			// Reached when the target is not a SamModelingElement, for example an element of an
			// unrelated domain class.
			return false;
		}
		
		/// <summary>
		/// Create BusinessObjectNodeReferencesSamModelingElements connecting the source and target elements.
		/// </summary>
		/// <param name="source">Source element</param>
		/// <param name="target">Target element</param>
		/// <returns>A new BusinessObjectNodeReferencesSamModelingElements instance.</returns>
		public static global::Microsoft.VisualStudio.Modeling.ElementLink Connect(global::Microsoft.VisualStudio.Modeling.ModelElement source, global::Microsoft.VisualStudio.Modeling.ModelElement target)
		{
			// Connect demands both ends up front; unlike the CanAccept methods, it throws
			// ArgumentNullException rather than returning false.
			if (source == null)
			{
				throw new global::System.ArgumentNullException("source");
			}
			if (target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Validation, including the duplicate-link check, runs before anything is created, so
			// a rejected pair leaves the store without a new link.
			if (CanAcceptSourceAndTarget(source, target))
			{
				// Repeats the type tests so that the casts below are guarded.
				if (source is global::SAP.SamEditor.BusinessObjectNode && target is global::SAP.SamEditor.SamModelingElement)
				{
					global::SAP.SamEditor.BusinessObjectNode elementSource = (global::SAP.SamEditor.BusinessObjectNode)source;
					global::SAP.SamEditor.SamModelingElement elementTarget = (global::SAP.SamEditor.SamModelingElement)target;
					// Constructing the link instance connects source and target in the store; the
					// link is returned as an ElementLink.
					global::Microsoft.VisualStudio.Modeling.ElementLink link = new global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements(elementSource, elementTarget);
					// Only link classes that declare a name property get a generated name, and
					// SetUniqueName assigns one that is unique.
					if (global::Microsoft.VisualStudio.Modeling.DomainClassInfo.HasNameProperty(link))
					{
						global::Microsoft.VisualStudio.Modeling.DomainClassInfo.SetUniqueName(link);
					}
					return link;
				}
			}
			// Any rejected pair, such as a duplicate link or a wrong type, ends in
			// InvalidOperationException. Callers that want to avoid the exception should call
			// CanAcceptSourceAndTarget first.
			throw new global::System.InvalidOperationException();
		}
	}
	#endregion // BusinessObjectNodeReferencesSamModelingElementsBuilder
}
#endregion
