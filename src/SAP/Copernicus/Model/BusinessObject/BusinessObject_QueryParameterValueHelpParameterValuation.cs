/*
 * Defines one node type held in a Visual Studio modeling store. Each element carries ten scalar
 * domain properties and five links to other elements, and each link is reached through a domain
 * role. Every scalar property keeps its value in a private field. Its getter reads that field
 * directly, while its setter passes the value to a nested singleton handler. The handler ignores
 * equal values and otherwise wraps the field write between the base class's ValueChanging and
 * ValueChanged calls. Role properties hold no field: they read or replace links through
 * DomainRoleInfo, using role ids declared on relationship classes.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// ElementType: 'BusinessObject.QueryParameterValueHelpParameterValuation'<BR />
	/// BaseType: 'MetaObjectNode'
	/// </summary>
	[DomainObjectId("0176c1a6-3576-46db-acb0-8f347b87d0ff")]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_QueryParameterValueHelpParameterValuation : MetaObjectNode
	{
		#region Constructor

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation: Constructor
		/// </summary>
		public BusinessObject_QueryParameterValueHelpParameterValuation(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation: Constructor
		/// </summary>
		public BusinessObject_QueryParameterValueHelpParameterValuation(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		
		#endregion
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty NodeID
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/NodeID.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("4346a050-9503-4422-86b2-f1414833ad84")]
		public string NodeID
		{
			// DebuggerStepThrough on each accessor makes the debugger step over these one-line
			// bodies instead of into them.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field straight away, so a read passes through neither the
				// handler's null check nor any store notification.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every write goes through the shared handler, so an unchanged value is dropped
				// and a changed one is announced to the store. Assigning nodeIDPropertyStorage
				// here directly would skip the ValueChanging and ValueChanged calls.
				BusinessObject_QueryParameterValueHelpParameterValuation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as String.Empty rather than null, so a new element reads as an empty string.
		/// Assigning null later is a real change, because the handler compares the strings with !=.
		/// </summary>
		private string nodeIDPropertyStorage = String.Empty;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty ParentNodeID
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/ParentNodeID.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("a8fd2fc8-1ce1-4d16-87ae-9614022f6af5")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns whatever the handler last stored, with no trimming or validation. An
				// empty string means the property was never set or was set to empty.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Hands the value to ParentNodeIDPropertyHandler.Instance. That handler is tied to
				// this property only by the field it writes and the id it reports, so a rename
				// must touch both sides.
				BusinessObject_QueryParameterValueHelpParameterValuation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to String.Empty, like every other string property of this class.
		/// </summary>
		private string parentNodeIDPropertyStorage = String.Empty;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceConstantValue
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantValue.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("08b1bdd4-a3a2-4787-9d9c-552523b33d92")]
		public string SourceConstantValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Plain field read. The value is exactly what the last accepted SetValue wrote, or
				// String.Empty on a fresh element.
				return this.sourceConstantValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writing the same text as is already stored leaves the element untouched and
				// raises no change.
				BusinessObject_QueryParameterValueHelpParameterValuation.SourceConstantValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to String.Empty; this field is separate from
		/// sourceConstantABAPValuePropertyStorage, and neither setter touches the other field.
		/// </summary>
		private string sourceConstantValuePropertyStorage = String.Empty;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceConstantABAPValue
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantABAPValue.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantABAPValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantABAPValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0e6870c0-4c65-4fc7-8597-80623a0127e8")]
		public string SourceConstantABAPValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored string unchanged. Nothing in this class derives it from
				// SourceConstantValue or keeps the two in step.
				return this.sourceConstantABAPValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to SourceConstantABAPValuePropertyHandler.Instance, which alone
				// assigns the backing field after construction.
				BusinessObject_QueryParameterValueHelpParameterValuation.SourceConstantABAPValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to String.Empty until the handler replaces it.
		/// </summary>
		private string sourceConstantABAPValuePropertyStorage = String.Empty;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty OrdinalNumberValue
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/OrdinalNumberValue.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("414ff5ff-cabb-40ed-ab8b-ee9d72fff737")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored int as is. The class places no range on it, so negative
				// values are kept.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler compares ints by value. For example, setting 5 while 5 is stored
				// does nothing, while setting 6 raises both change calls once.
				BusinessObject_QueryParameterValueHelpParameterValuation.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// No initializer, so a new element holds 0. Setting 0 on a fresh element raises no change,
		/// because the handler sees old and new as equal.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty DisabledIndicator
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/DisabledIndicator.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/DisabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/DisabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e3ba9217-1bfe-48d2-bba0-cdfa5d83d7c9")]
		public bool DisabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored flag, which is false until something sets it to true.
				return this.disabledIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// A bool has only two values, so an accepted write always flips the flag.
				BusinessObject_QueryParameterValueHelpParameterValuation.DisabledIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts false. Setting false on a new element is dropped by the handler, while setting
		/// true raises ValueChanging and ValueChanged once.
		/// </summary>
		private bool disabledIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty RedefinedIndicator
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/RedefinedIndicator.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/RedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/RedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("ee5137ca-eeb4-4915-9645-c568c2c046c9")]
		public bool RedefinedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the flag directly from its field.
				return this.redefinedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through RedefinedIndicatorPropertyHandler.Instance, so the store sees the
				// flip.
				BusinessObject_QueryParameterValueHelpParameterValuation.RedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts false, like the other two indicator flags.
		/// </summary>
		private bool redefinedIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceConstantInitialIndicator
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantInitialIndicator.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantInitialIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceConstantInitialIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("562b0ba8-4a37-4996-bf17-9718df58655a")]
		public bool SourceConstantInitialIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored flag. This class keeps no link between it and the value held
				// in SourceConstantValue.
				return this.sourceConstantInitialIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to the handler; setting the flag does not clear or change any other
				// property.
				BusinessObject_QueryParameterValueHelpParameterValuation.SourceConstantInitialIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts false on a new element.
		/// </summary>
		private bool sourceConstantInitialIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceQueryParameterPathProxyName
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/SourceQueryParameterPathProxyName.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceQueryParameterPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/SourceQueryParameterPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2e28cc35-4516-467f-b4fe-781b68a465aa")]
		public string SourceQueryParameterPathProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored name string. Nothing here resolves it to an element.
				return this.sourceQueryParameterPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through SourceQueryParameterPathProxyNamePropertyHandler.Instance, which
				// skips equal strings.
				BusinessObject_QueryParameterValueHelpParameterValuation.SourceQueryParameterPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to String.Empty.
		/// </summary>
		private string sourceQueryParameterPathProxyNamePropertyStorage = String.Empty;
		
		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty RootNodeID
		/// Description for BusinessObject_QueryParameterValueHelpParameterValuation/RootNodeID.Description
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0a8bdb36-60ad-4998-b333-8de0eb2a3c10")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored string. It is separate from ToRoot, which finds the root
				// element through the extension method instead of this field.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Writes only this string; the store links of the element stay as they are.
				BusinessObject_QueryParameterValueHelpParameterValuation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to String.Empty, like NodeID and ParentNodeID.
		/// </summary>
		private string rootNodeIDPropertyStorage = String.Empty;
		
		#region Domain roles
		
		/// <summary>
		/// Gets or sets UUIDKey in domain role UUIDKey.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Asks the store for the element linked through the source role of
				// E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey. The as
				// cast gives null when no element is linked or when the linked one is not a
				// MetaObjectUUIDKey.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// SetLinkedElement changes the link in the store for this role, replacing the one
				// currently held. This class keeps no field for it.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets Key in domain role Key.
		/// </summary>
		public virtual BusinessObjectQueryParameterValueHelpParameterValuationKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Same lookup pattern through the source role of the Key relationship. The as cast
				// turns a missing or differently typed element into null.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId) as BusinessObjectQueryParameterValueHelpParameterValuationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes the Key link in the store; UUIDKey and Key are separate roles, so
				// setting one leaves the other as it was.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameterValueHelpParameterValuation__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets ToParent in domain role QueryParameterValueHelpParameterValuation of C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.
		/// </summary>
		public virtual BusinessObject_QueryParameter ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// ToParent and QueryParameter both return a BusinessObject_QueryParameter but read
				// different role ids. This one uses the QueryParameterValueHelpParameterValuation
				// role of
				// C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation, so
				// the two links can point to different elements.
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId) as BusinessObject_QueryParameter;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Sets the link in that relationship with this element on the
				// QueryParameterValueHelpParameterValuation side. It does not touch the
				// QueryParameter property below.
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.QueryParameterValueHelpParameterValuationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets QueryParameter in domain role QueryParameter.
		/// </summary>
		public virtual BusinessObject_QueryParameter QueryParameter
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the source role of
				// A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter. The
				// result is null when nothing is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId) as BusinessObject_QueryParameter;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the QueryParameter link only; ToParent keeps its own link.
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets ContextDataTypeElement in domain role ContextDataTypeElement.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType_Element ContextDataTypeElement
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Looks up a DataType_Element from another namespace through the source role of
				// the ContextDataTypeElement relationship. The as cast gives null when there is no
				// match.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Changes the ContextDataTypeElement link for this element in the store.
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region CustomCode
		
		/// <summary>
		/// Read-only, with no setter and no backing field, so the root can only be changed by
		/// changing the element's links or data elsewhere.
		/// </summary>
		public BusinessObject ToRoot
		{
			get
			{
				// Delegates to MetamodelExtensions.ToRoot with BusinessObject as the requested
				// type. The result is worked out again on every read, and nothing is cached here.
				return MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}
		#endregion
		#region DomainClass Id, DomainProperty and Role Ids

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation: domain-specific class Id, Guid('0176c1a6-3576-46db-acb0-8f347b87d0ff')
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x0176c1a6, 0x3576, 0x46db, 0xac, 0xb0, 0x8f, 0x34, 0x7b, 0x87, 0xd0, 0xff);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty NodeID.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x4346a050, 0x9503, 0x4422, 0x86, 0xb2, 0xf1, 0x41, 0x48, 0x33, 0xad, 0x84);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty ParentNodeID.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0xa8fd2fc8, 0x1ce1, 0x4d16, 0x87, 0xae, 0x96, 0x14, 0x02, 0x2f, 0x6a, 0xf5);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceConstantValue.
		/// </summary>
		public static readonly Guid SourceConstantValueDomainPropertyId = new Guid(0x08b1bdd4, 0xa3a2, 0x4787, 0x9d, 0x9c, 0x55, 0x25, 0x23, 0xb3, 0x3d, 0x92);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceConstantABAPValue.
		/// </summary>
		public static readonly Guid SourceConstantABAPValueDomainPropertyId = new Guid(0x0e6870c0, 0x4c65, 0x4fc7, 0x85, 0x97, 0x80, 0x62, 0x3a, 0x01, 0x27, 0xe8);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty OrdinalNumberValue.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0x414ff5ff, 0xcabb, 0x40ed, 0xab, 0x8b, 0xee, 0x9d, 0x72, 0xff, 0xf7, 0x37);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty DisabledIndicator.
		/// </summary>
		public static readonly Guid DisabledIndicatorDomainPropertyId = new Guid(0xe3ba9217, 0x1bfe, 0x48d2, 0xbb, 0xa0, 0xcd, 0xfa, 0x5d, 0x83, 0xd7, 0xc9);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty RedefinedIndicator.
		/// </summary>
		public static readonly Guid RedefinedIndicatorDomainPropertyId = new Guid(0xee5137ca, 0xeeb4, 0x4915, 0x96, 0x45, 0xc5, 0x68, 0xc2, 0xc0, 0x46, 0xc9);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceConstantInitialIndicator.
		/// </summary>
		public static readonly Guid SourceConstantInitialIndicatorDomainPropertyId = new Guid(0x562b0ba8, 0x4a37, 0x4996, 0xbf, 0x17, 0x97, 0x18, 0xdf, 0x58, 0x65, 0x5a);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty SourceQueryParameterPathProxyName.
		/// </summary>
		public static readonly Guid SourceQueryParameterPathProxyNameDomainPropertyId = new Guid(0x2e28cc35, 0x4516, 0x467f, 0xb4, 0xfe, 0x78, 0x1b, 0x68, 0xa4, 0x65, 0xaa);

		/// <summary>
		/// DomainClass BusinessObjectQueryParameterValueHelpParameterValuation, DomainProperty RootNodeID.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0x0a8bdb36, 0x60ad, 0x4998, 0xb3, 0x33, 0x8d, 0xe0, 0xeb, 0x2a, 0x3c, 0x10);
		#endregion
		#region Property Handlers
		/// <summary>
		/// Handler for NodeID, typed on this element class and string. It gives the store one
		/// object to read and write the value by its property id. In this class, only its SetValue
		/// assigns nodeIDPropertyStorage after construction.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, string>
		{
			/// <summary>
			/// Private constructor, so the static Instance below is the only object of this
			/// handler.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			
			/// <summary>
			/// Returns the same Guid as the DomainObjectId attribute on NodeID and the
			/// NodeIDDomainPropertyId field. If one changes, the others must change with it.
			/// </summary>
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_QueryParameterValueHelpParameterValuation.NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Created once when the nested type is initialized and shared by every element, since
			/// the handler keeps no per-element state.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			
			/// <summary>
			/// Returns the field of the element passed in. SetValue below calls it to fetch the old
			/// value.
			/// </summary>
			public override sealed string GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				// A null element throws ArgumentNullException here. The outer getter reads its own
				// field and never reaches this check.
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, string newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Fetches the current value through GetValue, which repeats the null check already
				// done above and cannot fail at this point.
				string oldValue = GetValue(element);
				// The string != operator compares contents, so writing an equal string, even a
				// different instance, raises nothing. Null and String.Empty count as different.
				if (newValue != oldValue)
				{
					// ValueChanging runs while the field still holds oldValue, and ValueChanged
					// only after the write. Reordering these lines would hand the base class an
					// element already in its new state during ValueChanging.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for ParentNodeID, built the same way as the NodeID handler but bound to
		/// parentNodeIDPropertyStorage.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, string>
		{
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must stay equal to the DomainObjectId attribute on ParentNodeID.
					return BusinessObject_QueryParameterValueHelpParameterValuation.ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Single shared instance, used by the ParentNodeID setter.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			
			public override sealed string GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Null-checked read, unlike the outer getter.
				return element.parentNodeIDPropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, string newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal string ends the call here, with no notification and no write.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The field is written between the two notifications, so a skipped
					// ValueChanging would leave the change unannounced before it happens.
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for SourceConstantValue; it writes only sourceConstantValuePropertyStorage.
		/// </summary>
		internal sealed class SourceConstantValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, string>
		{
			private SourceConstantValuePropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Returns SourceConstantValueDomainPropertyId, which mirrors the property's
					// DomainObjectId attribute.
					return BusinessObject_QueryParameterValueHelpParameterValuation.SourceConstantValueDomainPropertyId;
				}
			}
			/// <summary>
			/// The one instance of this handler, reached from the SourceConstantValue setter.
			/// </summary>
			public static readonly SourceConstantValuePropertyHandler Instance = new SourceConstantValuePropertyHandler();
			
			public override sealed string GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantValuePropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, string newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Content comparison. For example, replacing empty text with the same empty text
				// raises nothing.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The write sits between ValueChanging and ValueChanged, so both calls see
					// consistent old and new values.
					element.sourceConstantValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for SourceConstantABAPValue. It writes no other field, so SourceConstantValue is
		/// never updated through it.
		/// </summary>
		internal sealed class SourceConstantABAPValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, string>
		{
			private SourceConstantABAPValuePropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Id matching the DomainObjectId attribute on SourceConstantABAPValue.
					return BusinessObject_QueryParameterValueHelpParameterValuation.SourceConstantABAPValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared singleton for the SourceConstantABAPValue setter.
			/// </summary>
			public static readonly SourceConstantABAPValuePropertyHandler Instance = new SourceConstantABAPValuePropertyHandler();
			
			public override sealed string GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantABAPValuePropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, string newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal string stops the call before any notification.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Only this field changes; the element's other properties stay as they are.
					element.sourceConstantABAPValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the int property OrdinalNumberValue, typed on int so old and new values
		/// compare by number.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, int>
		{
			private OrdinalNumberValuePropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Id matching the DomainObjectId attribute on OrdinalNumberValue.
					return BusinessObject_QueryParameterValueHelpParameterValuation.OrdinalNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared singleton for the OrdinalNumberValue setter.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
			
			public override sealed int GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the stored int, 0 on a fresh element.
				return element.ordinalNumberValuePropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, int newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				int oldValue = GetValue(element);
				// Numeric comparison. For example, going from 0 to 0 does nothing, while going
				// from 0 to 2 makes one ValueChanging, one write and one ValueChanged.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the new number as given; no range check is made.
					element.ordinalNumberValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for the bool DisabledIndicator. Since a bool has two values, any accepted call
		/// is a flip.
		/// </summary>
		internal sealed class DisabledIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, bool>
		{
			private DisabledIndicatorPropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Id matching the DomainObjectId attribute on DisabledIndicator.
					return BusinessObject_QueryParameterValueHelpParameterValuation.DisabledIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared singleton for the DisabledIndicator setter.
			/// </summary>
			public static readonly DisabledIndicatorPropertyHandler Instance = new DisabledIndicatorPropertyHandler();
			
			public override sealed bool GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.disabledIndicatorPropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, bool newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// A repeat of the stored flag, for example false on a new element, ends here
				// without notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Flips the flag between the two notifications.
					element.disabledIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for RedefinedIndicator, the same pattern over a bool field.
		/// </summary>
		internal sealed class RedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, bool>
		{
			private RedefinedIndicatorPropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Id matching the DomainObjectId attribute on RedefinedIndicator.
					return BusinessObject_QueryParameterValueHelpParameterValuation.RedefinedIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared singleton for the RedefinedIndicator setter.
			/// </summary>
			public static readonly RedefinedIndicatorPropertyHandler Instance = new RedefinedIndicatorPropertyHandler();
			
			public override sealed bool GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.redefinedIndicatorPropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, bool newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Equal flags are ignored, so setting true twice raises the change calls only the
				// first time.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Writes only redefinedIndicatorPropertyStorage.
					element.redefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for SourceConstantInitialIndicator over its bool field.
		/// </summary>
		internal sealed class SourceConstantInitialIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, bool>
		{
			private SourceConstantInitialIndicatorPropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Id matching the DomainObjectId attribute on SourceConstantInitialIndicator.
					return BusinessObject_QueryParameterValueHelpParameterValuation.SourceConstantInitialIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared singleton for the SourceConstantInitialIndicator setter.
			/// </summary>
			public static readonly SourceConstantInitialIndicatorPropertyHandler Instance = new SourceConstantInitialIndicatorPropertyHandler();
			
			public override sealed bool GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceConstantInitialIndicatorPropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, bool newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// An unchanged flag skips the notifications and the write.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Sets the flag alone; SourceConstantValue and SourceConstantABAPValue are
					// left as they are.
					element.sourceConstantInitialIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for SourceQueryParameterPathProxyName over its string field.
		/// </summary>
		internal sealed class SourceQueryParameterPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, string>
		{
			private SourceQueryParameterPathProxyNamePropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Id matching the DomainObjectId attribute on
					// SourceQueryParameterPathProxyName.
					return BusinessObject_QueryParameterValueHelpParameterValuation.SourceQueryParameterPathProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared singleton for the SourceQueryParameterPathProxyName setter.
			/// </summary>
			public static readonly SourceQueryParameterPathProxyNamePropertyHandler Instance = new SourceQueryParameterPathProxyNamePropertyHandler();
			
			public override sealed string GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.sourceQueryParameterPathProxyNamePropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, string newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Content comparison; only a different string, including null against an empty
				// one, goes on.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the name text only; no link is created or changed here.
					element.sourceQueryParameterPathProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Handler for RootNodeID, the last of the ten property handlers, each built the same way.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_QueryParameterValueHelpParameterValuation, string>
		{
			private RootNodeIDPropertyHandler()
				: base()
			{
			}
			
			public override sealed Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Id matching the DomainObjectId attribute on RootNodeID.
					return BusinessObject_QueryParameterValueHelpParameterValuation.RootNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Shared singleton for the RootNodeID setter.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			
			public override sealed string GetValue(BusinessObject_QueryParameterValueHelpParameterValuation element)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			public override sealed void SetValue(BusinessObject_QueryParameterValueHelpParameterValuation element, string newValue)
			{
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal string ends the call, so repeated writes of the same root id cost no
				// notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Writes the stored id only. ToRoot does not read this field, so the two can
					// disagree.
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
	}
}
