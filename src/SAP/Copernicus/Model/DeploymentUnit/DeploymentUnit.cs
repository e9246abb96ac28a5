/*
 * Defines the DeploymentUnit model element for a Microsoft.VisualStudio.Modeling store, with seven
 * string properties and four single-element relationship roles. Each string property keeps its
 * value in a private field that starts as string.Empty. The getter reads that field directly. The
 * setter goes through a nested singleton handler that compares the old and new values and, only
 * when they differ, wraps the field write in the store's ValueChanging and ValueChanged
 * notifications. The relationship properties hold no state in this class; they read and write
 * links through DomainRoleInfo, keyed by each relationship's source role id. The store-based
 * constructor resolves the store's default partition for this class and passes it to the
 * partition-based constructor.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.DeploymentUnit
{
	/// <summary>
	/// DomainClass SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("4fb8b6dd-7751-4693-871b-96207e3c8c99")]
	[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class DeploymentUnit : MetaObject
	{
		#region Constructor
	
		/// <summary>
		/// DeploymentUnit domain class constructor.
		/// </summary>
		/// <param name="store">Store in which element is created.</param>
		/// <param name="propertyAssignments">If specified, provides property assignments for newly created element.</param>
		public DeploymentUnit(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		#endregion
		#region Domain specific constructor

		/// <summary>
		/// DeploymentUnit domain class constructor.
		/// </summary>
		/// <param name="partition">Partition in which element is created.</param>
		/// <param name="propertyAssignments">If specified, provides property assignments for newly created element.</param>
		public DeploymentUnit(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
			/// <summary>
		/// DomainClass DeploymentUnit.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x4fb8b6dd, 0x7751, 0x4693, 0x87, 0x1b, 0x96, 0x20, 0x7e, 0x3c, 0x8c, 0x99);

		#region NodeID domain property code
	
		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0xb7c11121, 0x9625, 0x4174, 0xa1, 0xb3, 0xdd, 0xd6, 0xdd, 0x9e, 0x61, 0x53);

		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// NodeID sets the pattern shared by all seven string properties: a Guid id, a private
		/// field, a public property and a nested handler. Reads skip the handler and raise nothing.
		/// Writes always go through the handler so that changes are compared and announced in one
		/// place.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b7c11121-9625-4174-a1b3-ddd6dd9e6153")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it;
			// every accessor in this file carries it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The field holds string.Empty until something is assigned. Assigning null stores
				// null, so callers should not assume the result is non-null.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value is passed to the shared handler rather than written to the field. This
				// keeps the equality check and the change notifications on every write path.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for NodeID.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<DeploymentUnit, string>
		{
			/// <summary>
			/// The constructor is private, so the static Instance field is the only handler. It is
			/// stateless and shared by every DeploymentUnit element.
			/// </summary>
			private NodeIDPropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Ties this handler to NodeIDDomainPropertyId, the property id declared above.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnit.NodeIDDomainPropertyId; }
			}
		
			/// <summary>
			/// Reads the given element's field directly, like the public getter, but first rejects
			/// a null element.
			/// </summary>
			public sealed override string GetValue(DeploymentUnit element)
			{
				// A null element is rejected up front, because the field read below would
				// otherwise fail with a less specific exception.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
		
			/// <summary>
			/// Writes only when the value actually changes. Example: with the field at "", setting
			/// "" does nothing and raises no notifications. Setting null does count as a change,
			/// because string inequality treats null and "" as different, so null is then stored.
			/// </summary>
			public sealed override void SetValue(DeploymentUnit element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old value is taken through GetValue, so the comparison and both
				// notifications see the same value.
				string oldValue = GetValue(element);
				// String != compares characters ordinally, so a different string instance with the
				// same text is not treated as a change.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the write, so anything it notifies still reads the
					// old value. If it throws, the field is left unchanged.
					ValueChanging(element, oldValue, newValue);
					// The field changes only between the two notifications, never outside this
					// handler except by direct access from inside the class.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged runs after the write and receives both values, so listeners see
					// the full transition.
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion
		#region Name domain property code
	
		/// <summary>
		/// DomainProperty Name.
		/// </summary>
		public static readonly Guid NameDomainPropertyId = new Guid(0xf5ac6e81, 0x2aae, 0x44e3, 0xb7, 0x7d, 0x34, 0x61, 0x14, 0x74, 0xc3, 0x00);

		/// <summary>
		/// Storage for Name.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Name works exactly like NodeID: it starts as an empty string, is read directly and is
		/// written through its own handler.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f5ac6e81-2aae-44e3-b77d-34611474c300")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns string.Empty for a fresh element, or whatever was last stored, null
				// included.
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through NamePropertyHandler.Instance, so assigning the current value again
				// raises no notifications.
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for Name.
		/// </summary>
		internal sealed class NamePropertyHandler : DomainPropertyValueHandler<DeploymentUnit, string>
		{
			/// <summary>
			/// The single shared instance is exposed as Instance below; no other instances can be
			/// created.
			/// </summary>
			private NamePropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnit.NameDomainPropertyId; }
			}
		
			/// <summary>
			/// Same as the getter, except that a null element throws ArgumentNullException.
			/// </summary>
			public sealed override string GetValue(DeploymentUnit element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}
		
			/// <summary>
			/// Notifications fire only when the new value differs ordinally from the stored one;
			/// otherwise the call returns without effect.
			/// </summary>
			public sealed override void SetValue(DeploymentUnit element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An unchanged value ends the call here, so no change is recorded.
				if (newValue != oldValue)
				{
					// The order is notify, write, notify; moving the field write outside the pair
					// would let listeners observe an inconsistent state.
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}
		#endregion
		#region SemanticalName domain property code
	
		/// <summary>
		/// DomainProperty SemanticalName.
		/// </summary>
		public static readonly Guid SemanticalNameDomainPropertyId = new Guid(0x6cc4d0e9, 0x2411, 0x4d18, 0xa6, 0x60, 0x46, 0xc3, 0x5d, 0x78, 0x4f, 0x61);

		/// <summary>
		/// Storage for SemanticalName.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// SemanticalName uses the same field, handler and notification scheme as the properties
		/// above, with its own property id.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("6cc4d0e9-2411-4d18-a660-46c35d784f61")]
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
				// The handler, not this setter, decides whether anything changes or any
				// notification is raised.
				SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for SemanticalName.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : DomainPropertyValueHandler<DeploymentUnit, string>
		{
			private SemanticalNamePropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnit.SemanticalNameDomainPropertyId; }
			}
		
			public sealed override string GetValue(DeploymentUnit element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.semanticalNamePropertyStorage;
			}
		
			/// <summary>
			/// Null element throws. An equal value returns silently. Otherwise ValueChanging, the
			/// field write and ValueChanged happen in that order.
			/// </summary>
			public sealed override void SetValue(DeploymentUnit element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();
		}
		#endregion
		#region AbbreviationName domain property code
	
		/// <summary>
		/// DomainProperty AbbreviationName.
		/// </summary>
		public static readonly Guid AbbreviationNameDomainPropertyId = new Guid(0x607dd7e4, 0xa800, 0x42fb, 0xb2, 0x38, 0x57, 0xae, 0x91, 0xcf, 0x1f, 0x2f);

		/// <summary>
		/// Storage for AbbreviationName.
		/// </summary>
		private string abbreviationNamePropertyStorage = string.Empty;

		/// <summary>
		/// AbbreviationName follows the same scheme: an empty-string default, a direct read and a
		/// handler-checked write.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/AbbreviationName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/AbbreviationName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("607dd7e4-a800-42fb-b238-57ae91cf1f2f")]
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
				// Writes go through AbbreviationNamePropertyHandler so equal values are filtered
				// out before any notification.
				AbbreviationNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for AbbreviationName.
		/// </summary>
		internal sealed class AbbreviationNamePropertyHandler : DomainPropertyValueHandler<DeploymentUnit, string>
		{
			private AbbreviationNamePropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnit.AbbreviationNameDomainPropertyId; }
			}
		
			public sealed override string GetValue(DeploymentUnit element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.abbreviationNamePropertyStorage;
			}
		
			/// <summary>
			/// Example: with the field at "X", setting "X" changes nothing, while setting "Y"
			/// raises ValueChanging("X", "Y"), stores "Y" and then raises ValueChanged("X", "Y").
			/// </summary>
			public sealed override void SetValue(DeploymentUnit element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.abbreviationNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly AbbreviationNamePropertyHandler Instance = new AbbreviationNamePropertyHandler();
		}
		#endregion
		#region ABAPPackageName domain property code
	
		/// <summary>
		/// DomainProperty ABAPPackageName.
		/// </summary>
		public static readonly Guid ABAPPackageNameDomainPropertyId = new Guid(0x4a1b49cd, 0x1947, 0x4ea0, 0x8f, 0x4d, 0x69, 0xcd, 0xeb, 0x9b, 0xa7, 0x5f);

		/// <summary>
		/// Storage for ABAPPackageName.
		/// </summary>
		private string aBAPPackageNamePropertyStorage = string.Empty;

		/// <summary>
		/// ABAPPackageName has the same structure; its display name and description come from the
		/// resource keys named in these attributes.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/ABAPPackageName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/ABAPPackageName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4a1b49cd-1947-4ea0-8f4d-69cdeb9ba75f")]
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
				// Routed through the handler so the store is told of the change, as with the other
				// string properties.
				ABAPPackageNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for ABAPPackageName.
		/// </summary>
		internal sealed class ABAPPackageNamePropertyHandler : DomainPropertyValueHandler<DeploymentUnit, string>
		{
			private ABAPPackageNamePropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnit.ABAPPackageNameDomainPropertyId; }
			}
		
			public sealed override string GetValue(DeploymentUnit element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.aBAPPackageNamePropertyStorage;
			}
		
			/// <summary>
			/// The same compare-then-notify write, applied to the ABAPPackageName field.
			/// </summary>
			public sealed override void SetValue(DeploymentUnit element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.aBAPPackageNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly ABAPPackageNamePropertyHandler Instance = new ABAPPackageNamePropertyHandler();
		}
		#endregion
		#region DeploymentUnitABAPName domain property code
	
		/// <summary>
		/// DomainProperty DeploymentUnitABAPName.
		/// </summary>
		public static readonly Guid DeploymentUnitABAPNameDomainPropertyId = new Guid(0x1d795e92, 0x6d1d, 0x405b, 0x85, 0x92, 0x6c, 0x01, 0xe7, 0xb1, 0xd0, 0x05);

		/// <summary>
		/// Storage for DeploymentUnitABAPName.
		/// </summary>
		private string deploymentUnitABAPNamePropertyStorage = string.Empty;

		/// <summary>
		/// DeploymentUnitABAPName is another empty-string-initialised string property with a
		/// handler-based setter.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/DeploymentUnitABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/DeploymentUnitABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1d795e92-6d1d-405b-8592-6c01e7b1d005")]
		public string DeploymentUnitABAPName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.deploymentUnitABAPNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Equal values are skipped by the handler, so repeated assignment of the same name
				// is free of side effects.
				DeploymentUnitABAPNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for DeploymentUnitABAPName.
		/// </summary>
		internal sealed class DeploymentUnitABAPNamePropertyHandler : DomainPropertyValueHandler<DeploymentUnit, string>
		{
			private DeploymentUnitABAPNamePropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnit.DeploymentUnitABAPNameDomainPropertyId; }
			}
		
			public sealed override string GetValue(DeploymentUnit element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.deploymentUnitABAPNamePropertyStorage;
			}
		
			/// <summary>
			/// Null element throws ArgumentNullException; otherwise the field changes only between
			/// ValueChanging and ValueChanged.
			/// </summary>
			public sealed override void SetValue(DeploymentUnit element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.deploymentUnitABAPNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly DeploymentUnitABAPNamePropertyHandler Instance = new DeploymentUnitABAPNamePropertyHandler();
		}
		#endregion
		#region VersionID domain property code
	
		/// <summary>
		/// DomainProperty VersionID.
		/// </summary>
		public static readonly Guid VersionIDDomainPropertyId = new Guid(0x905f5620, 0x4301, 0x472b, 0xbe, 0x03, 0x21, 0x0a, 0x86, 0xa1, 0x3a, 0x27);

		/// <summary>
		/// Storage for VersionID.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;

		/// <summary>
		/// VersionID is stored as plain text like the other properties; this class neither parses
		/// nor compares it except for equality.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/VersionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit/VersionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("905f5620-4301-472b-be03-210a86a13a27")]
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
				// A changed value is announced through VersionIDPropertyHandler; an identical one
				// is ignored.
				VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainPropertyHandler for VersionID.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : DomainPropertyValueHandler<DeploymentUnit, string>
		{
			private VersionIDPropertyHandler(){}
		
			/// <summary>
			/// The Id of this DomainProperty.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return DeploymentUnit.VersionIDDomainPropertyId; }
			}
		
			public sealed override string GetValue(DeploymentUnit element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				return element.versionIDPropertyStorage;
			}
		
			/// <summary>
			/// As with the other handlers, null and "" count as different values here, so replacing
			/// one with the other raises both notifications.
			/// </summary>
			public sealed override void SetValue(DeploymentUnit element, string newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Ordinal string comparison decides the change, so letter case matters: "a" and
				// "A" count as different.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.versionIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		
			/// <summary>
			/// A Singleton instance of this DomainPropertyHandler.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
		}
		#endregion

		#region Relationships

		/// <summary>
		/// DomainRole 'UUIDKey'.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			// The getter finds the element linked to this one in the source role of
			// E__DeploymentUnit__UUIDKey.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The as cast returns null when no element is linked or the linked element is not
				// a MetaObjectUUIDKey.
				return DomainRoleInfo.GetLinkedElement(this, E__DeploymentUnit__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Stores the relationship as a link in the store through the same source role;
				// this class keeps no field for it.
				DomainRoleInfo.SetLinkedElement(this, E__DeploymentUnit__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole 'SystemAdministrativeData'.
		/// </summary>
		public virtual IDENTITYINDEPENDENT_SystemAdministrativeData SystemAdministrativeData
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null if nothing is linked through
				// E__DeploymentUnit__SystemAdministrativeData or the linked element has another
				// type.
				return DomainRoleInfo.GetLinkedElement(this, E__DeploymentUnit__SystemAdministrativeData.SourceRoleDomainRoleId) as IDENTITYINDEPENDENT_SystemAdministrativeData;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes the link for this role through DomainRoleInfo, so the relationship lives
				// in the store rather than in this object.
				DomainRoleInfo.SetLinkedElement(this, E__DeploymentUnit__SystemAdministrativeData.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole 'Status'.
		/// </summary>
		public virtual DeploymentUnitStatus Status
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the DeploymentUnitStatus linked through E__DeploymentUnit__Status, or
				// null when there is none.
				return DomainRoleInfo.GetLinkedElement(this, E__DeploymentUnit__Status.SourceRoleDomainRoleId) as DeploymentUnitStatus;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the Status link through the store, using the same role id the getter
				// reads.
				DomainRoleInfo.SetLinkedElement(this, E__DeploymentUnit__Status.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole 'PublicSolutionModel'.
		/// </summary>
		public virtual DeploymentUnitPublicSolutionModel PublicSolutionModel
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the DeploymentUnitPublicSolutionModel linked through
				// E__DeploymentUnit__PublicSolutionModel, or null when there is none.
				return DomainRoleInfo.GetLinkedElement(this, E__DeploymentUnit__PublicSolutionModel.SourceRoleDomainRoleId) as DeploymentUnitPublicSolutionModel;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the PublicSolutionModel link through the store under the same source role
				// id the getter uses.
				DomainRoleInfo.SetLinkedElement(this, E__DeploymentUnit__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
	}
}
