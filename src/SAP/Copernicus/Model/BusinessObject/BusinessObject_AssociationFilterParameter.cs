/*
 * Defines a modeling-store element for one association filter parameter. Its scalar properties
 * live in private fields, and every related element is reached through links that the store holds.
 * Each scalar property reads its field directly but writes through a nested singleton handler. The
 * handler ignores a value equal to the current one and otherwise brackets the field write with
 * ValueChanging and ValueChanged, so the framework sees both the old and new value. The
 * single-element link properties ask DomainRoleInfo for the element on the far side of a named
 * relationship role, and the collection properties return role collections. Several text
 * properties sit beside links of similar name, but nothing here copies one into the other, so
 * callers must keep them consistent.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainClass BusinessObject_AssociationFilterParameter.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("11336e27-9a11-4e5a-bf2d-f0b41304f140")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_AssociationFilterParameter : MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObject_AssociationFilterParameter domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x11336e27, 0x9a11, 0x4e5a, 0xbf, 0x2d, 0xf0, 0xb4, 0x13, 0x04, 0xf1, 0x40);

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObject_AssociationFilterParameter(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public BusinessObject_AssociationFilterParameter(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		
		#region NodeID
		
		/// <summary>
		/// Backing field for NodeID. It starts as string.Empty rather than null, so a new element
		/// reports an empty NodeID. After construction only the handler's SetValue writes it. It
		/// can later hold null, because the change check treats null and empty as different values.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x4be6a6d7, 0xc9a4, 0x4c66, 0x9b, 0xb4, 0x15, 0xb2, 0x56, 0x18, 0x84, 0x98);

		/// <summary>
		/// NodeID domain property 'NodeID'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/NodeID.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/NodeID.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"4be6a6d7-c9a4-4c66-9bb4-15b256188498")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor when stepping through
			// code that reads NodeID. It has no effect on run-time behaviour.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the field directly rather than through the handler, so reads raise no
				// notifications and this getter cannot throw, even on an element whose value was
				// never set.
				return this.nodeIDPropertyStorage;
			}
			// The setter is also stepped over, so stepping into an assignment of NodeID lands in
			// the handler's SetValue, which carries no such attribute.
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes go through the shared handler instead of assigning the field here, so
				// every assignment follows the same compare, notify, store, notify sequence.
				// Assigning the field directly anywhere else would skip the notifications.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// NodeID property value handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			/// <summary>
			/// The constructor is private, so the only instance is the static Instance below. It
			/// holds no per-element state because the element to act on is passed into each
			/// GetValue and SetValue call. One handler therefore serves every element of this
			/// class.
			/// </summary>
			private NodeIDPropertyHandler() { }
			
			/// <summary>
			/// Created once, when the nested class is first used. The outer setter reaches the
			/// handler only through this field.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			
			/// <summary>
			/// Binds this handler to NodeIDDomainPropertyId, the same identifier that the
			/// DomainObjectId attribute on NodeID spells out as text. If one of the two changed
			/// without the other, the handler and the property metadata would no longer name the
			/// same property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// The handler's read path, which SetValue below uses. It returns the same field the
			/// NodeID getter reads, so both read paths always agree.
			/// </summary>
			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				// The cast to object forces a plain reference comparison, so no equality operator
				// overloaded on the element type takes part. A null element is rejected with
				// ArgumentNullException naming the parameter.
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				// Reads the current value through GetValue, which repeats the null check. The old
				// value is needed for the comparison and for both notification calls.
				string oldValue = this.GetValue(element);
				// String inequality compares contents, not references, so assigning text equal to
				// the stored text does nothing: no notification and no write. Example: on a new
				// element the field is empty, so NodeID = "" is skipped, while NodeID = null
				// counts as a change from empty to null and runs the full sequence.
				if (newValue != oldValue)
				{
					// Announces the pending change with both values before the field moves, so
					// anything called from here that reads NodeID still sees the old value.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					// Announces the finished change after the field holds the new value. If the
					// write moved after this call, anything reacting to the changed notification
					// would read the stale value.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region ParentNodeID
		
		/// <summary>
		/// Backing field for ParentNodeID, also starting as string.Empty. It is plain text kept on
		/// this element. No link to any element is created or updated when it changes, and
		/// ParentNodeID, NodeID and RootNodeID are never checked against each other in this class.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x598bda57, 0x67cc, 0x4ed3, 0xa7, 0x65, 0x9b, 0x51, 0xee, 0x0e, 0x04, 0xec);

		/// <summary>
		/// ParentNodeID domain property 'ParentNodeID'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/ParentNodeID.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"598bda57-67cc-4ed3-a765-9b51ee0e04ec")]
		public string ParentNodeID
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to its handler like every scalar setter in this class. A value equal
				// to the current one is dropped silently, so assigning the same ParentNodeID twice
				// raises the change notifications only once.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ParentNodeID property value handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private ParentNodeIDPropertyHandler() { }
			
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				// Example: with ParentNodeID holding "A", assigning "A" again returns here with no
				// notification. Assigning "B" leads to ValueChanging(element, "A", "B"), then the
				// write, then ValueChanged(element, "A", "B").
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// If the ValueChanging call above throws, control never reaches this write, so
					// the field keeps its old value and ValueChanged is not raised.
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region Name
		
		/// <summary>
		/// Backing field for Name, starting as string.Empty. The comparison in SetValue is ordinal
		/// and case-sensitive, so changing only the letter case, such as "id" to "ID", counts as a
		/// change and is stored with notifications.
		/// </summary>
		private string namePropertyStorage = string.Empty;
		
		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly Guid NameDomainPropertyId = new Guid(0xce604245, 0x6ab8, 0x4fa3, 0x88, 0x56, 0xae, 0x9f, 0xac, 0xe5, 0x4c, 0xa6);

		/// <summary>
		/// Name domain property 'Name'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/Name.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/Name.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"ce604245-6ab8-4fa3-8856-ae9face54ca6")]
		public string Name
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Name property value handler.
		/// </summary>
		internal sealed class NamePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private NamePropertyHandler() { }
			
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NameDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.namePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// After construction, this is the only place the Name field is written. All
					// code in this class changes the value by passing through this sequence.
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region Namespace
		
		/// <summary>
		/// Backing field for the Namespace text. It is separate from the NamespaceAssoc link:
		/// setting this text neither creates nor changes that link, and linking a namespace element
		/// does not fill in this text.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;
		
		/// <summary>
		/// Namespace domain property Id.
		/// </summary>
		public static readonly Guid NamespaceDomainPropertyId = new Guid(0xb0ae1fcb, 0x1952, 0x4f90, 0x8b, 0xd0, 0xb4, 0x45, 0x1c, 0xd9, 0xe1, 0x94);

		/// <summary>
		/// Namespace domain property 'Namespace'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/Namespace.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/Namespace.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"b0ae1fcb-1952-4f90-8bd0-b4451cd9e194")]
		public string Namespace
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.namespacePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Namespace property value handler.
		/// </summary>
		internal sealed class NamespacePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private NamespacePropertyHandler() { }
			
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return NamespaceDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// Notifications here carry NamespaceDomainPropertyId only. The NamespaceAssoc
					// link is untouched, so code watching that link sees nothing when this text
					// changes.
					ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region ValueHelpRedefinedIndicator
		
		/// <summary>
		/// Backing field for ValueHelpRedefinedIndicator. With no initialiser it starts as false,
		/// the default for bool. A new element therefore reports false, and assigning false to it
		/// is skipped as no change.
		/// </summary>
		private bool valueHelpRedefinedIndicatorPropertyStorage;
		
		/// <summary>
		/// ValueHelpRedefinedIndicator domain property Id.
		/// </summary>
		public static readonly Guid ValueHelpRedefinedIndicatorDomainPropertyId = new Guid(0x821bfd67, 0x67c0, 0x4590, 0xbb, 0xa6, 0x47, 0x8b, 0x8e, 0x37, 0x11, 0x8e);

		/// <summary>
		/// ValueHelpRedefinedIndicator domain property 'ValueHelpRedefinedIndicator'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/ValueHelpRedefinedIndicator.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/ValueHelpRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"821bfd67-67c0-4590-bba6-478b8e37118e")]
		public bool ValueHelpRedefinedIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.valueHelpRedefinedIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				ValueHelpRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ValueHelpRedefinedIndicator property value handler.
		/// </summary>
		internal sealed class ValueHelpRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, bool>
		{
			private ValueHelpRedefinedIndicatorPropertyHandler() { }
			
			public static readonly ValueHelpRedefinedIndicatorPropertyHandler Instance = new ValueHelpRedefinedIndicatorPropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ValueHelpRedefinedIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.valueHelpRedefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, bool newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				bool oldValue = this.GetValue(element);
				// A bool has only two cases. A new value equal to the stored one returns at once,
				// and the opposite value always runs the notify, store, notify sequence. Example:
				// false on a new element is ignored, true flips the field and raises both
				// notifications, and a second true is ignored again.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.valueHelpRedefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region UITextRedefinedIndicator
		
		/// <summary>
		/// Backing field for UITextRedefinedIndicator, false until set. Nothing in this class ties
		/// it to the UIText or UITextKey links, so the flag and those links change independently.
		/// </summary>
		private bool uITextRedefinedIndicatorPropertyStorage;
		
		/// <summary>
		/// UITextRedefinedIndicator domain property Id.
		/// </summary>
		public static readonly Guid UITextRedefinedIndicatorDomainPropertyId = new Guid(0xbffe878b, 0x07c2, 0x40ff, 0xb3, 0xf8, 0x0c, 0xcc, 0xae, 0xb1, 0x41, 0xa2);

		/// <summary>
		/// UITextRedefinedIndicator domain property 'UITextRedefinedIndicator'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/UITextRedefinedIndicator.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/UITextRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"bffe878b-07c2-40ff-b3f8-0cccaeb141a2")]
		public bool UITextRedefinedIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.uITextRedefinedIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// UITextRedefinedIndicator property value handler.
		/// </summary>
		internal sealed class UITextRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, bool>
		{
			private UITextRedefinedIndicatorPropertyHandler() { }
			
			public static readonly UITextRedefinedIndicatorPropertyHandler Instance = new UITextRedefinedIndicatorPropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return UITextRedefinedIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.uITextRedefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, bool newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.uITextRedefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region OrdinalNumberValue
		
		/// <summary>
		/// Backing field for OrdinalNumberValue, an int that starts at 0. No range is enforced:
		/// negative numbers, int.MinValue and int.MaxValue are stored as given. Nothing here keeps
		/// the values unique or consecutive across sibling parameters.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		
		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0x47f7ef96, 0x84df, 0x490d, 0xa0, 0xed, 0x5b, 0xc5, 0x2e, 0x94, 0x32, 0xc6);

		/// <summary>
		/// OrdinalNumberValue domain property 'OrdinalNumberValue'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"47f7ef96-84df-490d-a0ed-5bc52e9432c6")]
		public int OrdinalNumberValue
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.ordinalNumberValuePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// OrdinalNumberValue property value handler.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, int>
		{
			private OrdinalNumberValuePropertyHandler() { }
			
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return OrdinalNumberValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Returns the stored int as is, which is 0 on a new element. An ordinal never set
			/// cannot be told apart from one explicitly set to 0.
			/// </summary>
			public sealed override int GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, int newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				int oldValue = this.GetValue(element);
				// Integer equality decides whether anything happens. Example: with 0 stored,
				// assigning 3 raises ValueChanging(element, 0, 3), stores 3, then raises
				// ValueChanged(element, 0, 3). Assigning 3 again finds 3 equal to 3 and returns
				// without notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region LeafIndicator
		
		/// <summary>
		/// Backing field for LeafIndicator, false by default. It is stored, not derived from
		/// ChildAssociationFilterParameters, so it can read false while that collection is empty,
		/// or true while children are linked, unless callers keep the two aligned.
		/// </summary>
		private bool leafIndicatorPropertyStorage;
		
		/// <summary>
		/// LeafIndicator domain property Id.
		/// </summary>
		public static readonly Guid LeafIndicatorDomainPropertyId = new Guid(0x709ec526, 0x187b, 0x4325, 0x82, 0xed, 0x8f, 0xc7, 0x6a, 0xb7, 0xca, 0x6d);

		/// <summary>
		/// LeafIndicator domain property 'LeafIndicator'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/LeafIndicator.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/LeafIndicator.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"709ec526-187b-4325-82ed-8fc76ab7ca6d")]
		public bool LeafIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.leafIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				LeafIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// LeafIndicator property value handler.
		/// </summary>
		internal sealed class LeafIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, bool>
		{
			private LeafIndicatorPropertyHandler() { }
			
			public static readonly LeafIndicatorPropertyHandler Instance = new LeafIndicatorPropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return LeafIndicatorDomainPropertyId;
				}
			}

			public sealed override bool GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.leafIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, bool newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.leafIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region ParentBusinessObjectAssociationFilterParameterPathProxyName
		
		/// <summary>
		/// Backing field for ParentBusinessObjectAssociationFilterParameterPathProxyName, starting
		/// as string.Empty. It is only text stored on this element; this class never resolves it to
		/// an element or fills it from a link.
		/// </summary>
		private string parentBusinessObjectAssociationFilterParameterPathProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentBusinessObjectAssociationFilterParameterPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid ParentBusinessObjectAssociationFilterParameterPathProxyNameDomainPropertyId = new Guid(0x4d26b5fe, 0xbc02, 0x4d17, 0x97, 0xfd, 0xb6, 0x04, 0xf2, 0x30, 0xca, 0x35);

		/// <summary>
		/// ParentBusinessObjectAssociationFilterParameterPathProxyName domain property 'ParentBusinessObjectAssociationFilterParameterPathProxyName'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/ParentBusinessObjectAssociationFilterParameterPathProxyName.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/ParentBusinessObjectAssociationFilterParameterPathProxyName.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"4d26b5fe-bc02-4d17-97fd-b604f230ca35")]
		public string ParentBusinessObjectAssociationFilterParameterPathProxyName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.parentBusinessObjectAssociationFilterParameterPathProxyNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				ParentBusinessObjectAssociationFilterParameterPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ParentBusinessObjectAssociationFilterParameterPathProxyName property value handler.
		/// </summary>
		internal sealed class ParentBusinessObjectAssociationFilterParameterPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private ParentBusinessObjectAssociationFilterParameterPathProxyNamePropertyHandler() { }
			
			public static readonly ParentBusinessObjectAssociationFilterParameterPathProxyNamePropertyHandler Instance = new ParentBusinessObjectAssociationFilterParameterPathProxyNamePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return ParentBusinessObjectAssociationFilterParameterPathProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.parentBusinessObjectAssociationFilterParameterPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.parentBusinessObjectAssociationFilterParameterPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region TargetBusinessObjectNodeElementPathProxyName
		
		/// <summary>
		/// Backing field for TargetBusinessObjectNodeElementPathProxyName, empty on creation. The
		/// TargetBusinessObjectNodeElement link is separate state, and changing either one leaves
		/// the other as it was.
		/// </summary>
		private string targetBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// TargetBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid TargetBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0x07cfc916, 0x15a8, 0x4c40, 0xb7, 0xb0, 0xa8, 0xef, 0x93, 0xf7, 0x97, 0x93);

		/// <summary>
		/// TargetBusinessObjectNodeElementPathProxyName domain property 'TargetBusinessObjectNodeElementPathProxyName'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/TargetBusinessObjectNodeElementPathProxyName.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/TargetBusinessObjectNodeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"07cfc916-15a8-4c40-b7b0-a8ef93f79793")]
		public string TargetBusinessObjectNodeElementPathProxyName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.targetBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				TargetBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// TargetBusinessObjectNodeElementPathProxyName property value handler.
		/// </summary>
		internal sealed class TargetBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private TargetBusinessObjectNodeElementPathProxyNamePropertyHandler() { }
			
			public static readonly TargetBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new TargetBusinessObjectNodeElementPathProxyNamePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return TargetBusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.targetBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.targetBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region CompareOperatorCode
		
		/// <summary>
		/// Backing field for CompareOperatorCode. With no initialiser it holds
		/// default(CompareOperatorCodeEnum), the enum value whose underlying number is 0, whether
		/// or not the enum declares a member with that number.
		/// </summary>
		private CompareOperatorCodeEnum compareOperatorCodePropertyStorage;
		
		/// <summary>
		/// CompareOperatorCode domain property Id.
		/// </summary>
		public static readonly Guid CompareOperatorCodeDomainPropertyId = new Guid(0x42eb8e46, 0x0e9b, 0x4c9a, 0xb6, 0xd8, 0xfd, 0x17, 0xfc, 0xaf, 0x86, 0x66);

		/// <summary>
		/// CompareOperatorCode domain property 'CompareOperatorCode'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/CompareOperatorCode.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/CompareOperatorCode.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"42eb8e46-0e9b-4c9a-b6d8-fd17fcaf8666")]
		public CompareOperatorCodeEnum CompareOperatorCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.compareOperatorCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				CompareOperatorCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// CompareOperatorCode property value handler.
		/// </summary>
		internal sealed class CompareOperatorCodePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, CompareOperatorCodeEnum>
		{
			private CompareOperatorCodePropertyHandler() { }
			
			public static readonly CompareOperatorCodePropertyHandler Instance = new CompareOperatorCodePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return CompareOperatorCodeDomainPropertyId;
				}
			}

			public sealed override CompareOperatorCodeEnum GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				// Returns the stored enum value without checking that it is a declared member, so
				// an undefined numeric value stored earlier comes back unchanged.
				return element.compareOperatorCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, CompareOperatorCodeEnum newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				CompareOperatorCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by their underlying numbers. An undefined value cast
				// into the enum passes through and is stored like any declared member; only a
				// value numerically equal to the current one is skipped.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.compareOperatorCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region UpperBoundaryTargetBusinessObjectNodeElementPathProxyName
		
		/// <summary>
		/// Backing field for UpperBoundaryTargetBusinessObjectNodeElementPathProxyName, starting
		/// empty. Like TargetBusinessObjectNodeElementPathProxyName, it is stored apart from its
		/// similarly named link. Nothing here requires it to be set or cleared together with
		/// UpperBoundaryCompareOperatorCode.
		/// </summary>
		private string upperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// UpperBoundaryTargetBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid UpperBoundaryTargetBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0x674a7d85, 0xf40d, 0x484f, 0x8f, 0x40, 0x55, 0x05, 0x1f, 0x14, 0xd1, 0x3e);

		/// <summary>
		/// UpperBoundaryTargetBusinessObjectNodeElementPathProxyName domain property 'UpperBoundaryTargetBusinessObjectNodeElementPathProxyName'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/UpperBoundaryTargetBusinessObjectNodeElementPathProxyName.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/UpperBoundaryTargetBusinessObjectNodeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"674a7d85-f40d-484f-8f40-55051f14d13e")]
		public string UpperBoundaryTargetBusinessObjectNodeElementPathProxyName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.upperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				UpperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// UpperBoundaryTargetBusinessObjectNodeElementPathProxyName property value handler.
		/// </summary>
		internal sealed class UpperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private UpperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyHandler() { }
			
			public static readonly UpperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new UpperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return UpperBoundaryTargetBusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.upperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.upperBoundaryTargetBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region UpperBoundaryCompareOperatorCode
		
		/// <summary>
		/// Backing field for UpperBoundaryCompareOperatorCode, holding the enum's zero value until
		/// set. It uses the same enum type as CompareOperatorCode but is stored and notified
		/// separately, so changing one never changes the other.
		/// </summary>
		private CompareOperatorCodeEnum upperBoundaryCompareOperatorCodePropertyStorage;
		
		/// <summary>
		/// UpperBoundaryCompareOperatorCode domain property Id.
		/// </summary>
		public static readonly Guid UpperBoundaryCompareOperatorCodeDomainPropertyId = new Guid(0x5b2ec1e6, 0x4342, 0x4afd, 0xa7, 0x86, 0xa0, 0xd3, 0xe5, 0xd1, 0x64, 0xb6);

		/// <summary>
		/// UpperBoundaryCompareOperatorCode domain property 'UpperBoundaryCompareOperatorCode'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/UpperBoundaryCompareOperatorCode.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/UpperBoundaryCompareOperatorCode.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"5b2ec1e6-4342-4afd-a786-a0d3e5d164b6")]
		public CompareOperatorCodeEnum UpperBoundaryCompareOperatorCode
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.upperBoundaryCompareOperatorCodePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				UpperBoundaryCompareOperatorCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// UpperBoundaryCompareOperatorCode property value handler.
		/// </summary>
		internal sealed class UpperBoundaryCompareOperatorCodePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, CompareOperatorCodeEnum>
		{
			private UpperBoundaryCompareOperatorCodePropertyHandler() { }
			
			public static readonly UpperBoundaryCompareOperatorCodePropertyHandler Instance = new UpperBoundaryCompareOperatorCodePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return UpperBoundaryCompareOperatorCodeDomainPropertyId;
				}
			}

			public sealed override CompareOperatorCodeEnum GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.upperBoundaryCompareOperatorCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, CompareOperatorCodeEnum newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				CompareOperatorCodeEnum oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.upperBoundaryCompareOperatorCodePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region TypingDataTypeQualifierProxyName
		
		/// <summary>
		/// Backing field for TypingDataTypeQualifierProxyName, starting as string.Empty. It is not
		/// derived from the TypingDataType or TypingDataTypeKey links, which the store holds on its
		/// own.
		/// </summary>
		private string typingDataTypeQualifierProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// TypingDataTypeQualifierProxyName domain property Id.
		/// </summary>
		public static readonly Guid TypingDataTypeQualifierProxyNameDomainPropertyId = new Guid(0x51831391, 0xc79f, 0x48fb, 0xb6, 0x6b, 0x31, 0xa9, 0xb9, 0x43, 0x5c, 0x57);

		/// <summary>
		/// TypingDataTypeQualifierProxyName domain property 'TypingDataTypeQualifierProxyName'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/TypingDataTypeQualifierProxyName.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/TypingDataTypeQualifierProxyName.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"51831391-c79f-48fb-b66b-31a9b9435c57")]
		public string TypingDataTypeQualifierProxyName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.typingDataTypeQualifierProxyNamePropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				TypingDataTypeQualifierProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// TypingDataTypeQualifierProxyName property value handler.
		/// </summary>
		internal sealed class TypingDataTypeQualifierProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private TypingDataTypeQualifierProxyNamePropertyHandler() { }
			
			public static readonly TypingDataTypeQualifierProxyNamePropertyHandler Instance = new TypingDataTypeQualifierProxyNamePropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Every handler in this class returns the identifier of its own property here.
					// A handler copied to add a new property needs this return changed, as well as
					// the field it reads and writes.
					return TypingDataTypeQualifierProxyNameDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				return element.typingDataTypeQualifierProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.typingDataTypeQualifierProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region RootNodeID
		
		/// <summary>
		/// Backing field for RootNodeID, empty on creation. In code it is unrelated to the ToRoot
		/// property at the end of the class, which gets its result from a method call rather than
		/// from this text.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0x59ffc6ae, 0x1223, 0x4ef3, 0xa0, 0xca, 0xbc, 0xd6, 0x0b, 0x7d, 0x6d, 0x49);

		/// <summary>
		/// RootNodeID domain property 'RootNodeID'.
		/// </summary>
		[DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/RootNodeID.Description", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter/RootNodeID.DisplayName", typeof(MetamodelDomainModel), @"SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId(@"59ffc6ae-1223-4ef3-a0ca-bcd60b7d6d49")]
		public string RootNodeID
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// RootNodeID property value handler.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameter, string>
		{
			private RootNodeIDPropertyHandler() { }
			
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			
			public sealed override Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					return RootNodeIDDomainPropertyId;
				}
			}

			public sealed override string GetValue(BusinessObject_AssociationFilterParameter element)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				// Returns whatever text was last stored, empty on a new element. No lookup of any
				// element happens behind this getter.
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property.
			/// </summary>
			/// <param name="element">The target element.</param>
			/// <param name="newValue">The new value.</param>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameter element, string newValue)
			{
				if ((object) element == null) throw new System.ArgumentNullException(@"element");
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		
		#region DomainRole instance opposite references
		
		#region BuiltInDataType

		/// <summary>
		/// Linked element BuiltInDataType.
		/// </summary>
		public virtual BusinessObjectBuiltInDataType BuiltInDataType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element at the other end of the link in which this
				// element plays the source role of the named relationship. With no such link the
				// result is null. The as cast also gives null if the linked element is not a
				// BusinessObjectBuiltInDataType, so callers must check for null.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId) as BusinessObjectBuiltInDataType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces whatever element is currently linked through this role with the given
				// one; assigning null removes the existing link instead. The change is made to
				// links in the store, not to any field of this class.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__BuiltInDataType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Key

		/// <summary>
		/// Linked element Key.
		/// </summary>
		public virtual BusinessObjectAssociationFilterParameterKey Key
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Key and the other key properties are links like the one above, not stored
				// fields. Each read goes to the store, so two reads can differ if links changed in
				// between.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__Key.SourceRoleDomainRoleId) as BusinessObjectAssociationFilterParameterKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different key element replaces the link under the Key role. No text
				// property or field of this class changes with it.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UUIDKey

		/// <summary>
		/// Linked element UUIDKey.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ExtendingBusinessObjectKey

		/// <summary>
		/// Linked element ExtendingBusinessObjectKey.
		/// </summary>
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// ExtendingBusinessObjectKey, TypingDataTypeKey and UITextKey all have the
				// declared type MetaObjectKey but use different relationship roles. Each reads and
				// writes its own link, so they never replace one another.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ReferencingDataTypeElementKey

		/// <summary>
		/// Linked element ReferencingDataTypeElementKey.
		/// </summary>
		public virtual DataTypeElementKey ReferencingDataTypeElementKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// ReferencingDataTypeElementKey is a link of its own, distinct from the
				// ReferencingDataTypeElement link. Setting one does not set the other.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId) as DataTypeElementKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region TypingDataTypeKey

		/// <summary>
		/// Linked element TypingDataTypeKey.
		/// </summary>
		public virtual MetaObjectKey TypingDataTypeKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region EnabledIndicator

		/// <summary>
		/// Linked element EnabledIndicator.
		/// </summary>
		public virtual FINALIZABLE_Indicator EnabledIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// EnabledIndicator, ReadOnlyIndicator, MandatoryIndicator and
				// DynamicValueHelpIndicator all return FINALIZABLE_Indicator elements through
				// separate relationships. One role can be filled while another stays empty and
				// reads as null.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__EnabledIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ReadOnlyIndicator

		/// <summary>
		/// Linked element ReadOnlyIndicator.
		/// </summary>
		public virtual FINALIZABLE_Indicator ReadOnlyIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region MandatoryIndicator

		/// <summary>
		/// Linked element MandatoryIndicator.
		/// </summary>
		public virtual FINALIZABLE_Indicator MandatoryIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__MandatoryIndicator.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DefaultValue

		/// <summary>
		/// Linked element DefaultValue.
		/// </summary>
		public virtual FINALIZABLE_Value DefaultValue
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// DefaultValue and ConstantValue share the type FINALIZABLE_Value, but each goes
				// through its own relationship role, and nothing in this class prevents both from
				// being set at once.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId) as FINALIZABLE_Value;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__DefaultValue.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region DynamicValueHelpIndicator

		/// <summary>
		/// Linked element DynamicValueHelpIndicator.
		/// </summary>
		public virtual FINALIZABLE_Indicator DynamicValueHelpIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ValueHelpBusinessObjectQueryKey

		/// <summary>
		/// Linked element ValueHelpBusinessObjectQueryKey.
		/// </summary>
		public virtual BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Links to a query key. ValueHelpBusinessObjectQuery reaches a
				// BusinessObject_Query through a different relationship, and
				// ValueHelpRedefinedIndicator is a stored flag, so all three are maintained
				// independently.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as BusinessObjectQueryKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UITextKey

		/// <summary>
		/// Linked element UITextKey.
		/// </summary>
		public virtual MetaObjectKey UITextKey
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region PublicSolutionModel

		/// <summary>
		/// Linked element PublicSolutionModel.
		/// </summary>
		public virtual BusinessObjectAssociationFilterParameterPublicSolutionModel PublicSolutionModel
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked element, or null when none is linked. Like every
				// single-element link here it is virtual, so a subclass may override both
				// accessors.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId) as BusinessObjectAssociationFilterParameterPublicSolutionModel;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ConstantValue

		/// <summary>
		/// Linked element ConstantValue.
		/// </summary>
		public virtual FINALIZABLE_Value ConstantValue
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId) as FINALIZABLE_Value;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameter__ConstantValue.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ToParent

		/// <summary>
		/// Linked element ToParent.
		/// </summary>
		public virtual BusinessObject_Association ToParent
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the properties above, this one uses the
				// AssociationFilterParameterDomainRoleId role of
				// C__BusinessObject_Association__AssociationFilterParameter. This element plays
				// that named role, and the BusinessObject_Association returned is the element at
				// the other end.
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameterDomainRoleId) as BusinessObject_Association;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning a different BusinessObject_Association re-links this parameter to it
				// through that relationship. Assigning null drops the link, and ToParent then
				// reads null.
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Association__AssociationFilterParameter.AssociationFilterParameterDomainRoleId, value);
			}
		}
		#endregion
		#region AssociationFilterParameterValueHelpParameterValuations

		/// <summary>
		/// Linked elements AssociationFilterParameterValueHelpParameterValuations.
		/// </summary>
		public virtual LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation> AssociationFilterParameterValueHelpParameterValuations
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns a LinkedElementCollection for the source role of that relationship.
				// There is no setter, so valuations are attached or detached by adding to or
				// removing from the returned collection, which acts on links in the store.
				return GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameterValueHelpParameterValuation>, BusinessObject_AssociationFilterParameterValueHelpParameterValuation>(C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region BaseAssociationFilterParameter

		/// <summary>
		/// Linked element BaseAssociationFilterParameter.
		/// </summary>
		public virtual BusinessObject_AssociationFilterParameter BaseAssociationFilterParameter
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Links to another element of this same class. Nothing in this class rules out a
				// chain of BaseAssociationFilterParameter links that returns to its start, so code
				// that follows the chain repeatedly should not assume it ends.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId) as BusinessObject_AssociationFilterParameter;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ChildAssociationFilterParameters

		/// <summary>
		/// Linked elements ChildAssociationFilterParameters.
		/// </summary>
		public virtual LinkedElementCollection<BusinessObject_AssociationFilterParameter> ChildAssociationFilterParameters
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A collection of elements of this same class, reached through a relationship
				// other than the one behind BaseAssociationFilterParameter. This class does not
				// add a child here when that child's BaseAssociationFilterParameter is set, nor
				// the reverse.
				return GetRoleCollection<LinkedElementCollection<BusinessObject_AssociationFilterParameter>, BusinessObject_AssociationFilterParameter>(A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter.SourceRoleDomainRoleId);
			}
		}
		#endregion
		#region NamespaceAssoc

		/// <summary>
		/// Linked element NamespaceAssoc.
		/// </summary>
		public virtual SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The linked Namespace element needs its full name
				// SAP.Copernicus.Model.Namespace.Namespace. Inside this class the simple name
				// Namespace resolves to the string property first.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ReferencingDataTypeElement

		/// <summary>
		/// Linked element ReferencingDataTypeElement.
		/// </summary>
		public virtual SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region TypingDataType

		/// <summary>
		/// Linked element TypingDataType.
		/// </summary>
		public virtual SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the linked DataType element. It is independent of TypingDataTypeKey,
				// which is another link, and of TypingDataTypeQualifierProxyName, which is stored
				// text.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__TypingDataType.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UIText

		/// <summary>
		/// Linked element UIText.
		/// </summary>
		public virtual SAP.Copernicus.Model.UIText.UIText UIText
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__UIText.SourceRoleDomainRoleId) as SAP.Copernicus.Model.UIText.UIText;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__UIText.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ValueHelpBusinessObjectQuery

		/// <summary>
		/// Linked element ValueHelpBusinessObjectQuery.
		/// </summary>
		public virtual BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as BusinessObject_Query;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region TargetBusinessObjectNodeElement

		/// <summary>
		/// Linked element TargetBusinessObjectNodeElement.
		/// </summary>
		public virtual BusinessObject_NodeElement TargetBusinessObjectNodeElement
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// TargetBusinessObjectNodeElement and UpperBoundaryTargetBusinessObjectNodeElement
				// have the same element type but separate relationships. Nothing here stops one
				// BusinessObject_NodeElement being linked under both roles, and clearing one
				// leaves the other in place.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UpperBoundaryTargetBusinessObjectNodeElement

		/// <summary>
		/// Linked element UpperBoundaryTargetBusinessObjectNodeElement.
		/// </summary>
		public virtual BusinessObject_NodeElement UpperBoundaryTargetBusinessObjectNodeElement
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Setting this link does not update
				// UpperBoundaryTargetBusinessObjectNodeElementPathProxyName or
				// UpperBoundaryCompareOperatorCode. Callers that need those to match must set each
				// one.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		
		#region Custom
/// <summary>
/// A typed, read-only shortcut that keeps no state of its own, so each read computes the result
/// again through the generic method.
/// </summary>
public BusinessObject ToRoot
{
	// Delegates to a generic ToRoot method with BusinessObject as its type argument. Whatever that
	// method returns for this element, including null, is passed through unchanged.
	get { return this.ToRoot<BusinessObject>(); }
}
		#endregion
	}
}
