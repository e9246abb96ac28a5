using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// The DomainObjectId string here and the DomainClassId field below spell the same GUID in two
	/// forms. Change both or neither, because the store looks up this class by that Id.
	/// </summary>
	[global::System.CLSCompliantAttribute(true)]
	[DomainObjectId("c65a4305-7fbf-4deb-9061-10589211d096")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_AssociationFilterParameterValueHelpParameterValuation : MetaObjectNode
	{
		#region Constructor, domain class Id
		/// <summary>
		/// BusinessObject_AssociationFilterParameterValueHelpParameterValuation domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xc65a4305, 0x7fbf, 0x4deb, 0x90, 0x61, 0x10, 0x58, 0x92, 0x11, 0xd0, 0x96); 
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs.</param>
		public BusinessObject_AssociationFilterParameterValueHelpParameterValuation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_AssociationFilterParameterValueHelpParameterValuation"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id and value pairs.</param>
		public BusinessObject_AssociationFilterParameterValueHelpParameterValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion		
		#region Domain properties

		/// <summary>
		/// Domain property 'NodeID' domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x4e91f81b, 0xa1c2, 0x4051, 0xa3, 0x98, 0xa6, 0xe4, 0xe2, 0x45, 0xa2, 0xc1); 
		
		/// <summary>
		/// Storage for domain property NodeID.
		/// Backing store for <see cref="NodeID"/>.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of domain property 'NodeID'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4e91f81b-a1c2-4051-a398-a6e4e245a2c1")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The getter reads the backing field directly. It does not raise any event and
				// needs no transaction.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter goes through the handler singleton and never writes the field
				// directly, so change notification and the store's tracking always apply. Writing
				// nodeIDPropertyStorage directly would skip both.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region NodeIDPropertyHandler

		/// <summary>
		/// NodeIDPropertyHandler
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, string>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			
			/// <summary>
			/// The constructor is private, so Instance is the only handler object. All elements of
			/// this class share it.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This must return the same Guid as NodeIDDomainPropertyId, which in turn
					// matches the DomainObjectId attribute on NodeID.
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				// A null element throws ArgumentNullException here instead of a
				// NullReferenceException later.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, string newValue)
			{
				// The element is checked before any change event is raised, so a null element
				// never produces a partial change.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue, so it goes through the same null check
				// as every other access.
				string oldValue = GetValue(element);
				// Equal values return early, so ValueChanging and ValueChanged never fire.
				// Assigning the current value therefore records no change. String != compares
				// content ordinally, so null and an empty string count as different values.
				if (newValue != oldValue)
				{
					// ValueChanging must run before the field is written, and ValueChanged after
					// it. Handlers registered for this property see the old value in storage first
					// and the new value afterwards.
					ValueChanging(element, oldValue, newValue);
					// Null is accepted and stored as is, even though the field starts as
					// string.Empty. Readers of NodeID must allow for both.
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'ParentNodeID' domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x7f44f761, 0x384e, 0x49ee, 0xa8, 0x3c, 0x08, 0x9f, 0x1b, 0x04, 0xf1, 0xd4); 
		
		/// <summary>
		/// Storage for domain property ParentNodeID.
		/// Backing store for <see cref="ParentNodeID"/>.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of domain property 'ParentNodeID'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7f44f761-384e-49ee-a83c-089f1b04f1d4")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The value is routed through the handler so that change events are raised. A
				// direct field write would skip them.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region ParentNodeIDPropertyHandler

		/// <summary>
		/// ParentNodeIDPropertyHandler
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, string>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			
			private ParentNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// The same early return as for NodeID applies here: setting an identical string
				// raises no events. Null and "" count as different values.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the write and ValueChanged after it. Keep this
					// order so that listeners see the old and new states in the order they expect.
					ValueChanging(element, oldValue, newValue);
					// Null may be stored even though the field starts as string.Empty.
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'SourceConstantValue' domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceConstantValueDomainPropertyId = new global::System.Guid(0x7242e42d, 0x006a, 0x450d, 0x81, 0x18, 0x58, 0xee, 0xbf, 0x08, 0x9a, 0x5a); 
		
		/// <summary>
		/// Storage for domain property SourceConstantValue.
		/// Backing store for <see cref="SourceConstantValue"/>.
		/// </summary>
		private string sourceConstantValuePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of domain property 'SourceConstantValue'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceConstantValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceConstantValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7242e42d-006a-450d-8118-58eebf089a5a")]
		public string SourceConstantValue
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.sourceConstantValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter always goes through the handler, so that ValueChanging and
				// ValueChanged run around the write.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceConstantValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region SourceConstantValuePropertyHandler

		/// <summary>
		/// SourceConstantValuePropertyHandler
		/// </summary>
		internal sealed class SourceConstantValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, string>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly SourceConstantValuePropertyHandler Instance = new SourceConstantValuePropertyHandler();
			
			private SourceConstantValuePropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceConstantValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Assigning an equal value is a no-op with no events. The comparison is ordinal
				// and case-sensitive, so "a" and "A" are different values.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// A null value is stored unchanged. The initial value is string.Empty, not
					// null.
					element.sourceConstantValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'SourceConstantABAPValue' domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceConstantABAPValueDomainPropertyId = new global::System.Guid(0xe4c4f376, 0xa6d1, 0x49c8, 0xa9, 0xd1, 0x8e, 0x6a, 0xac, 0x82, 0x1c, 0x4b); 
		
		/// <summary>
		/// Storage for domain property SourceConstantABAPValue.
		/// Backing store for <see cref="SourceConstantABAPValue"/>.
		/// </summary>
		private string sourceConstantABAPValuePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of domain property 'SourceConstantABAPValue'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceConstantABAPValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceConstantABAPValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e4c4f376-a6d1-49c8-a9d1-8e6aac821c4b")]
		public string SourceConstantABAPValue
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.sourceConstantABAPValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter goes through the handler to keep the change notifications. Do not
				// write the field directly.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceConstantABAPValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region SourceConstantABAPValuePropertyHandler

		/// <summary>
		/// SourceConstantABAPValuePropertyHandler
		/// </summary>
		internal sealed class SourceConstantABAPValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, string>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly SourceConstantABAPValuePropertyHandler Instance = new SourceConstantABAPValuePropertyHandler();
			
			private SourceConstantABAPValuePropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceConstantABAPValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantABAPValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// This is an ordinal, case-sensitive string comparison. Only a real change raises
				// events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Null is allowed here and replaces the string.Empty default as is.
					element.sourceConstantABAPValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'OrdinalNumberValue' domain property Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x3cbe8648, 0xf4cc, 0x4b2f, 0x94, 0xbb, 0x43, 0x09, 0x69, 0xf3, 0x1f, 0x5a); 
		
		/// <summary>
		/// Storage for domain property OrdinalNumberValue.
		/// Backing store for <see cref="OrdinalNumberValue"/>.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of domain property 'OrdinalNumberValue'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3cbe8648-f4cc-4b2f-94bb-430969f31f5a")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter routes through the handler, so every effective change of the ordinal
				// number is notified.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region OrdinalNumberValuePropertyHandler

		/// <summary>
		/// OrdinalNumberValuePropertyHandler
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, int>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
			
			private OrdinalNumberValuePropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.OrdinalNumberValueDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override int GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.ordinalNumberValuePropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, int newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				int oldValue = GetValue(element);
				// The field starts at 0, so assigning 0 to a new element raises no change events.
				// The handler applies no range check, so negative values and int.MinValue are
				// stored as given.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The write happens between the two notifications, the same as for the string
					// properties.
					element.ordinalNumberValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'RedefinedIndicator' domain property Id.
		/// </summary>
		public static readonly global::System.Guid RedefinedIndicatorDomainPropertyId = new global::System.Guid(0xab35f0d5, 0xea31, 0x4c06, 0xbf, 0x0b, 0xf9, 0x45, 0x37, 0x95, 0x4e, 0x84); 
		
		/// <summary>
		/// Storage for domain property RedefinedIndicator.
		/// Backing store for <see cref="RedefinedIndicator"/>.
		/// </summary>
		private bool redefinedIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of domain property 'RedefinedIndicator'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/RedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/RedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ab35f0d5-ea31-4c06-bf0b-f94537954e84")]
		public bool RedefinedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.redefinedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter goes through the handler, so that a flag change is notified like any
				// other domain property.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.RedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region RedefinedIndicatorPropertyHandler

		/// <summary>
		/// RedefinedIndicatorPropertyHandler
		/// </summary>
		internal sealed class RedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, bool>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly RedefinedIndicatorPropertyHandler Instance = new RedefinedIndicatorPropertyHandler();
			
			private RedefinedIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.RedefinedIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.redefinedIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// The field starts as false, so setting false on a new element is a no-op and
				// raises no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The write comes after ValueChanging and before ValueChanged, so listeners
					// see the old state first and the new state afterwards.
					element.redefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'DisabledIndicator' domain property Id.
		/// </summary>
		public static readonly global::System.Guid DisabledIndicatorDomainPropertyId = new global::System.Guid(0x4e3a763b, 0x2256, 0x400d, 0xbf, 0x99, 0x2e, 0x39, 0xbe, 0xf9, 0x49, 0xec); 
		
		/// <summary>
		/// Storage for domain property DisabledIndicator.
		/// Backing store for <see cref="DisabledIndicator"/>.
		/// </summary>
		private bool disabledIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of domain property 'DisabledIndicator'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/DisabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/DisabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4e3a763b-2256-400d-bf99-2e39bef949ec")]
		public bool DisabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.disabledIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter routes through the handler so that a change is notified. Do not write
				// the field directly.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.DisabledIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region DisabledIndicatorPropertyHandler

		/// <summary>
		/// DisabledIndicatorPropertyHandler
		/// </summary>
		internal sealed class DisabledIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, bool>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly DisabledIndicatorPropertyHandler Instance = new DisabledIndicatorPropertyHandler();
			
			private DisabledIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.DisabledIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.disabledIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// The flag starts as false. Only a real flip raises ValueChanging and
				// ValueChanged.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The new value is stored between the two notifications.
					element.disabledIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'SourceConstantInitialIndicator' domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceConstantInitialIndicatorDomainPropertyId = new global::System.Guid(0x4cc8201c, 0xbeb1, 0x413a, 0xb6, 0x7a, 0x9d, 0x33, 0x7a, 0xd5, 0xaa, 0x9c); 
		
		/// <summary>
		/// Storage for domain property SourceConstantInitialIndicator.
		/// Backing store for <see cref="SourceConstantInitialIndicator"/>.
		/// </summary>
		private bool sourceConstantInitialIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of domain property 'SourceConstantInitialIndicator'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceConstantInitialIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceConstantInitialIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4cc8201c-beb1-413a-b67a-9d337ad5aa9c")]
		public bool SourceConstantInitialIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.sourceConstantInitialIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter goes through the handler so that changes raise events.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceConstantInitialIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region SourceConstantInitialIndicatorPropertyHandler

		/// <summary>
		/// SourceConstantInitialIndicatorPropertyHandler
		/// </summary>
		internal sealed class SourceConstantInitialIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, bool>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly SourceConstantInitialIndicatorPropertyHandler Instance = new SourceConstantInitialIndicatorPropertyHandler();
			
			private SourceConstantInitialIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceConstantInitialIndicatorDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantInitialIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// The flag defaults to false. Setting false on a new element produces no events.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The write sits between ValueChanging and ValueChanged, the same as for the
					// other properties.
					element.sourceConstantInitialIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'SourceAssociationFilterParameterPathProxyName' domain property Id.
		/// </summary>
		public static readonly global::System.Guid SourceAssociationFilterParameterPathProxyNameDomainPropertyId = new global::System.Guid(0x0eb96229, 0xc059, 0x4024, 0x9f, 0xe8, 0x8f, 0x7c, 0x0f, 0xd8, 0x57, 0x4c); 
		
		/// <summary>
		/// Storage for domain property SourceAssociationFilterParameterPathProxyName.
		/// Backing store for <see cref="SourceAssociationFilterParameterPathProxyName"/>.
		/// </summary>
		private string sourceAssociationFilterParameterPathProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of domain property 'SourceAssociationFilterParameterPathProxyName'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceAssociationFilterParameterPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/SourceAssociationFilterParameterPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0eb96229-c059-4024-9fe8-8f7c0fd8574c")]
		public string SourceAssociationFilterParameterPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.sourceAssociationFilterParameterPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter routes through the handler singleton to keep notification. Do not
				// bypass it.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceAssociationFilterParameterPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region SourceAssociationFilterParameterPathProxyNamePropertyHandler

		/// <summary>
		/// SourceAssociationFilterParameterPathProxyNamePropertyHandler
		/// </summary>
		internal sealed class SourceAssociationFilterParameterPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, string>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly SourceAssociationFilterParameterPathProxyNamePropertyHandler Instance = new SourceAssociationFilterParameterPathProxyNamePropertyHandler();
			
			private SourceAssociationFilterParameterPathProxyNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.SourceAssociationFilterParameterPathProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceAssociationFilterParameterPathProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Equal strings, compared ordinally, skip both events. Null and "" count as
				// different values.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Null is stored as given, even though the field starts as string.Empty.
					element.sourceAssociationFilterParameterPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		/// <summary>
		/// Domain property 'RootNodeID' domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x48bbeba6, 0x367b, 0x4e9e, 0x8d, 0x33, 0x08, 0x86, 0x6c, 0xb2, 0xc7, 0xb4); 
		
		/// <summary>
		/// Storage for domain property RootNodeID.
		/// Backing store for <see cref="RootNodeID"/>.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of domain property 'RootNodeID'.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("48bbeba6-367b-4e9e-8d33-08866cb2c7b4")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// The setter goes through the handler so that every effective change of RootNodeID
				// is notified.
				BusinessObject_AssociationFilterParameterValueHelpParameterValuation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		#region RootNodeIDPropertyHandler

		/// <summary>
		/// RootNodeIDPropertyHandler
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_AssociationFilterParameterValueHelpParameterValuation, string>
		{
			
			/// <summary>
			/// A static instance of the property handler.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			
			/// <summary>
			/// The constructor is private, so the static Instance is the only handler for
			/// RootNodeID.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Returns the DomainPropertyId associated with the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This must match RootNodeIDDomainPropertyId and the DomainObjectId attribute
					// string on RootNodeID.
					return BusinessObject_AssociationFilterParameterValueHelpParameterValuation.RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets the value of the property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets the property to the specified value.
			/// </summary>
			public sealed override void SetValue(BusinessObject_AssociationFilterParameterValueHelpParameterValuation element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An unchanged value returns early without events. The comparison is ordinal, and
				// null is not equal to "".
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The field is written only between ValueChanging and ValueChanged. Null is
					// allowed, and the default is string.Empty.
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#endregion
		#region Domain roles

		/// <summary>
		/// This link is reached through the source role of the UUIDKey relationship. The getter
		/// casts with "as", so it yields null when no element is linked and also when the linked
		/// element is not a MetaObjectUUIDKey.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough()]
			get
			{
				// GetLinkedElement returns a single element for this role. The cast with "as"
				// turns a missing link into null instead of an exception, so callers must check
				// for null.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[DebuggerStepThrough()]
			set
			{
				// This assigns the element at the other end of the UUIDKey role for this element.
				// Like any store change, it needs an open transaction on the element's store.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// This links to the key element of this valuation through the Key relationship. It is null
		/// until a key has been linked.
		/// </summary>
		public virtual BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey Key
		{
			[DebuggerStepThrough()]
			get
			{
				// A linked element of another type also comes back as null here, because the cast
				// uses "as".
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId) as BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey;
			}
			[DebuggerStepThrough()]
			set
			{
				// This sets the single element at the other end of the Key role. It runs through
				// the store and needs an open transaction.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// This is the owning association filter parameter. Unlike the other roles, it is read
		/// through the valuation-side role of the parent relationship, not through a
		/// SourceRoleDomainRoleId.
		/// </summary>
		public virtual BusinessObject_AssociationFilterParameter ToParent
		{
			[DebuggerStepThrough()]
			get
			{
				// This returns null while the element is not yet attached to a parent filter
				// parameter, for example right after construction.
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.AssociationFilterParameterValueHelpParameterValuationDomainRoleId) as BusinessObject_AssociationFilterParameter;
			}
			[DebuggerStepThrough()]
			set
			{
				// Assigning here links this valuation under the given filter parameter through the
				// parent relationship.
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation.AssociationFilterParameterValueHelpParameterValuationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// This is the query parameter that this valuation refers to. It is null when no link
		/// exists.
		/// </summary>
		public virtual BusinessObject_QueryParameter QueryParameter
		{
			[DebuggerStepThrough()]
			get
			{
				// The cast with "as" makes a linked element of another type read as null.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId) as BusinessObject_QueryParameter;
			}
			[DebuggerStepThrough()]
			set
			{
				// This sets the single query parameter link of this valuation through the store,
				// so a transaction must be open.
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// This is the data type element used as context for this valuation. The type is written
		/// with its full namespace, which ties the property to the DataType model type.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
		{
			[DebuggerStepThrough()]
			get
			{
				// This returns null when no context data type element is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[DebuggerStepThrough()]
			set
			{
				// This sets the link through the store, so a transaction must be open.
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#region HelperCode
		/// <summary>
		/// The root BusinessObject element for this element
		/// </summary>
		public BusinessObject ToRoot
		{
			// This resolves the owning BusinessObject of this element through
			// MetamodelExtensions.ToRoot. The property has no backing field, so every read walks
			// the model again.
			get
			{
				return MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}
		#endregion
	}
}
