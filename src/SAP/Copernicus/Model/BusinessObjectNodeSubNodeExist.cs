namespace SAP.Copernicus.Model
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using Microsoft.VisualStudio.Modeling;
	
	
	/// <summary>
	/// This identifier must stay equal to DomainClassId in the Constants region; the modeling store
	/// uses it to tie serialized models and the domain model to this class, so changing either
	/// alone breaks loading of existing models.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("c71a792e-01d8-4bb2-8995-025cf6161600")]
	[global::System.CLSCompliant(true)]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObjectNodeSubNodeExist : MetaDataType
	{
		#region Constructors, etc.
		/// <summary>
		/// Domain-specific class constructor.
		/// </summary>
		/// <param name="store">Store in which to create the instance.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeSubNodeExist(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		/// <summary>
		/// Domain-specific class constructor.
		/// </summary>
		/// <param name="partition">Partition in which to create the instance.</param>
		/// <param name="propertyAssignments">New instance property assignments.</param>
		public BusinessObjectNodeSubNodeExist(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain property NodeSystemMessageTypeExistIndicator
		/// <summary>
		/// Storage for NodeSystemMessageTypeExistIndicator
		/// </summary>
		private bool nodeSystemMessageTypeExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty NodeSystemMessageTypeExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("c91e61e1-7100-4893-9a7c-a1d554d5f63a")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/NodeSystemMessageTypeExistIndicator" +
			".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/NodeSystemMessageTypeExistIndicato" +
			"r.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool NodeSystemMessageTypeExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the backing field directly, with no store call and no null
				// check, because this is always the element itself; only writes need to pass
				// through the handler.
				return this.nodeSystemMessageTypeExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter never writes the field directly: it goes through the singleton
				// handler so the store is told about the change and can track, undo and validate
				// it. A direct field write here would silently bypass that tracking.
				BusinessObjectNodeSubNodeExist.NodeSystemMessageTypeExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property LeafIndicator
		/// <summary>
		/// Storage for LeafIndicator
		/// </summary>
		private bool leafIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty LeafIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("6d397c5e-f132-49e8-b331-b46f21e78649")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/LeafIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/LeafIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool LeafIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the stored flag directly; the value changes only through
				// LeafIndicatorPropertyHandler.
				return this.leafIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store records the change and raises its
				// events; unchanged values are skipped there.
				BusinessObjectNodeSubNodeExist.LeafIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property NodeSpecializationTypeExistIndicator
		/// <summary>
		/// Storage for NodeSpecializationTypeExistIndicator
		/// </summary>
		private bool nodeSpecializationTypeExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty NodeSpecializationTypeExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("b18dac92-d56b-4c0c-a801-8b55ae740a79")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/NodeSpecializationTypeExistIndica" +
			"tor.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/NodeSpecializationTypeExistIndica" +
			"tor.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool NodeSpecializationTypeExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the backing field; writes go through the handler.
				return this.nodeSpecializationTypeExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change and skips it when the
				// value is unchanged.
				BusinessObjectNodeSubNodeExist.NodeSpecializationTypeExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property NodeSpecializationExistIndicator
		/// <summary>
		/// Storage for NodeSpecializationExistIndicator
		/// </summary>
		private bool nodeSpecializationExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty NodeSpecializationExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("bac4b76f-d357-4d5a-8099-79ea1e64c1c3")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/NodeSpecializationExistIndicator" +
			".Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/NodeSpecializationExistIndicator" +
			".DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool NodeSpecializationExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the backing field; writes go through the handler.
				return this.nodeSpecializationExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change and skips it when the
				// value is unchanged.
				BusinessObjectNodeSubNodeExist.NodeSpecializationExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property AssociationExistIndicator
		/// <summary>
		/// Storage for AssociationExistIndicator
		/// </summary>
		private bool associationExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty AssociationExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("d9619fb7-4d38-4ad6-8f89-258679194b0a")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/AssociationExistIndicator.Descr" +
			"iption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/AssociationExistIndicator.Displ" +
			"ayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool AssociationExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the backing field; writes go through the handler.
				return this.associationExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change and skips it when the
				// value is unchanged.
				BusinessObjectNodeSubNodeExist.AssociationExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property QueryExistIndicator
		/// <summary>
		/// Storage for QueryExistIndicator
		/// </summary>
		private bool queryExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty QueryExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("2890e40b-34de-4b76-b92a-36130723f91b")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/QueryExistIndicator.Description" +
			"", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/QueryExistIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool QueryExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the backing field; writes go through the handler.
				return this.queryExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change and skips it when the
				// value is unchanged.
				BusinessObjectNodeSubNodeExist.QueryExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property ActionExistIndicator
		/// <summary>
		/// Storage for ActionExistIndicator
		/// </summary>
		private bool actionExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty ActionExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("ab6130bb-4879-4e04-911b-2e21e351fdb6")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/ActionExistIndicator.Descripti" +
			"on", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/ActionExistIndicator.DisplayNam" +
			"e", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ActionExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the backing field; writes go through the handler.
				return this.actionExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change and skips it when the
				// value is unchanged.
				BusinessObjectNodeSubNodeExist.ActionExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property StatusVariableExistIndicator
		/// <summary>
		/// Storage for StatusVariableExistIndicator
		/// </summary>
		private bool statusVariableExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty StatusVariableExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("335e244b-cc72-4d19-ab66-9cbfc9eef3bc")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/StatusVariableExistIndicator.D" +
			"escription", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/StatusVariableExistIndicator.Di" +
			"splayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool StatusVariableExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the backing field; writes go through the handler.
				return this.statusVariableExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change and skips it when the
				// value is unchanged.
				BusinessObjectNodeSubNodeExist.StatusVariableExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Domain property SAMSchemaExistIndicator
		/// <summary>
		/// Storage for SAMSchemaExistIndicator
		/// </summary>
		private bool sAMSchemaExistIndicatorPropertyStorage;
		
		/// <summary>
		/// DomainProperty SAMSchemaExistIndicator.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectId("db0a75ff-ed71-49e7-b83e-16453af6d4ef")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/SAMSchemaExistIndicator.Descri" +
			"ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist/SAMSchemaExistIndicator.Displa" +
			"yName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool SAMSchemaExistIndicator
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Direct read of the backing field; writes go through the handler.
				return this.sAMSchemaExistIndicatorPropertyStorage;
			}
			[System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store tracks the change and skips it when the
				// value is unchanged.
				BusinessObjectNodeSubNodeExist.SAMSchemaExistIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#region Constants
		/// <summary>
		/// The id of the <see cref="BusinessObjectNodeSubNodeExist" /> domain class.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xc71a792e, 0x1d8, 0x4bb2, 0x89, 0x95, 0x2, 0x5c, 0xf6, 0x16, 0x16, 0x0);
		/// <summary>
		/// The id of the <see cref="NodeSystemMessageTypeExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid NodeSystemMessageTypeExistIndicatorDomainPropertyId = new System.Guid(0xc91e61e1, 0x7100, 0x4893, 0x9a, 0x7c, 0xa1, 0xd5, 0x54, 0xd5, 0xf6, 0x3a);
		/// <summary>
		/// The id of the <see cref="LeafIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid LeafIndicatorDomainPropertyId = new System.Guid(0x6d397c5e, 0xf132, 0x49e8, 0xb3, 0x31, 0xb4, 0x6f, 0x21, 0xe7, 0x86, 0x49);
		/// <summary>
		/// The id of the <see cref="NodeSpecializationTypeExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid NodeSpecializationTypeExistIndicatorDomainPropertyId = new System.Guid(0xb18dac92, 0xd56b, 0x4c0c, 0xa8, 0x1, 0x8b, 0x55, 0xae, 0x74, 0xa, 0x79);
		/// <summary>
		/// The id of the <see cref="NodeSpecializationExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid NodeSpecializationExistIndicatorDomainPropertyId = new System.Guid(0xbac4b76f, 0xd357, 0x4d5a, 0x80, 0x99, 0x79, 0xea, 0x1e, 0x64, 0xc1, 0xc3);
		/// <summary>
		/// The id of the <see cref="AssociationExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid AssociationExistIndicatorDomainPropertyId = new System.Guid(0xd9619fb7, 0x4d38, 0x4ad6, 0x8f, 0x89, 0x25, 0x86, 0x79, 0x19, 0x4b, 0xa);
		/// <summary>
		/// The id of the <see cref="QueryExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid QueryExistIndicatorDomainPropertyId = new System.Guid(0x2890e40b, 0x34de, 0x4b76, 0xb9, 0x2a, 0x36, 0x13, 0x7, 0x23, 0xf9, 0x1b);
		/// <summary>
		/// The id of the <see cref="ActionExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid ActionExistIndicatorDomainPropertyId = new System.Guid(0xab6130bb, 0x4879, 0x4e04, 0x91, 0x1b, 0x2e, 0x21, 0xe3, 0x51, 0xfd, 0xb6);
		/// <summary>
		/// The id of the <see cref="StatusVariableExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid StatusVariableExistIndicatorDomainPropertyId = new System.Guid(0x335e244b, 0xcc72, 0x4d19, 0xab, 0x66, 0x9c, 0xbf, 0xc9, 0xee, 0xf3, 0xbc);
		/// <summary>
		/// The id of the <see cref="SAMSchemaExistIndicator" /> domain property.
		/// </summary>
		public static readonly System.Guid SAMSchemaExistIndicatorDomainPropertyId = new System.Guid(0xdb0a75ff, 0xed71, 0x49e7, 0xb8, 0x3e, 0x16, 0x45, 0x3a, 0xf6, 0xd4, 0xef);
		#endregion
		/// <summary>
		/// NodeSystemMessageTypeExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class NodeSystemMessageTypeExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NodeSystemMessageTypeExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.NodeSystemMessageTypeExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must return the same id as the DomainObjectId attribute on the property,
					// since the store looks up the handler and the property metadata by this
					// value.
					return NodeSystemMessageTypeExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the NodeSystemMessageTypeExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before any field access,
				// so callers get an argument error rather than a null reference failure.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				// Reads the private backing field of the given element, which the nested handler
				// can reach because it is declared inside the owning class.
				return element.nodeSystemMessageTypeExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the NodeSystemMessageTypeExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				// Null is rejected before the old value is read, so nothing is recorded for a call
				// without an element.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// The old value comes from GetValue rather than the field so the same null check
				// and read path are used for both comparing and notifying.
				bool oldValue = GetValue(element);
				// Change notifications fire only when the value really differs, so assigning a
				// flag its current value records nothing in the store and raises no events.
				// Removing this comparison would log redundant changes for every assignment,
				// including ones made while loading.
				if ((newValue != oldValue))
				{
					// The order here is fixed: ValueChanging must run while the field still holds
					// the old value, the field is then written, and ValueChanged runs after it, so
					// rules and undo see both values in the right sequence. Moving the assignment
					// before this call would let listeners read the new value too early.
					this.ValueChanging(element, oldValue, newValue);
					// The only place the backing field changes after construction; every public
					// write reaches it through this handler.
					element.nodeSystemMessageTypeExistIndicatorPropertyStorage = newValue;
					// Raised only after the field holds newValue, so listeners reading the
					// property see the updated flag; the store records the old and new values for
					// undo and redo.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly NodeSystemMessageTypeExistIndicatorPropertyHandler Instance = new NodeSystemMessageTypeExistIndicatorPropertyHandler();
		}
		/// <summary>
		/// LeafIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class LeafIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private LeafIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.LeafIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on LeafIndicator, since the store
					// finds this handler and the property metadata by this id.
					return LeafIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the LeafIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.leafIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the LeafIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				// Null is rejected before the old value is read, so nothing is recorded for a call
				// without an element.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Equal values return without notifications, so repeated assignments of the same
				// flag leave no trace in the store.
				if ((newValue != oldValue))
				{
					// Notified before the write so listeners still see the previous value of the
					// flag.
					this.ValueChanging(element, oldValue, newValue);
					element.leafIndicatorPropertyStorage = newValue;
					// Notified after the write so listeners see the new value; the old and new
					// values are passed for undo.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly LeafIndicatorPropertyHandler Instance = new LeafIndicatorPropertyHandler();
		}
		/// <summary>
		/// NodeSpecializationTypeExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class NodeSpecializationTypeExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NodeSpecializationTypeExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.NodeSpecializationTypeExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on
					// NodeSpecializationTypeExistIndicator so the store pairs this handler with
					// the right property.
					return NodeSpecializationTypeExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the NodeSpecializationTypeExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.nodeSpecializationTypeExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the NodeSpecializationTypeExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same-value assignments raise no events and record nothing.
				if ((newValue != oldValue))
				{
					// The changing, write, changed order must be kept so listeners observe old and
					// new values in sequence.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeSpecializationTypeExistIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly NodeSpecializationTypeExistIndicatorPropertyHandler Instance = new NodeSpecializationTypeExistIndicatorPropertyHandler();
		}
		/// <summary>
		/// NodeSpecializationExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class NodeSpecializationExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NodeSpecializationExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.NodeSpecializationExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on NodeSpecializationExistIndicator
					// so the store pairs this handler with the right property.
					return NodeSpecializationExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the NodeSpecializationExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.nodeSpecializationExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the NodeSpecializationExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same-value assignments raise no events and record nothing.
				if ((newValue != oldValue))
				{
					// The changing, write, changed order must be kept so listeners observe old and
					// new values in sequence.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeSpecializationExistIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly NodeSpecializationExistIndicatorPropertyHandler Instance = new NodeSpecializationExistIndicatorPropertyHandler();
		}
		/// <summary>
		/// AssociationExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class AssociationExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private AssociationExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.AssociationExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on AssociationExistIndicator so the
					// store pairs this handler with the right property.
					return AssociationExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the AssociationExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.associationExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the AssociationExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same-value assignments raise no events and record nothing.
				if ((newValue != oldValue))
				{
					// The changing, write, changed order must be kept so listeners observe old and
					// new values in sequence.
					this.ValueChanging(element, oldValue, newValue);
					element.associationExistIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly AssociationExistIndicatorPropertyHandler Instance = new AssociationExistIndicatorPropertyHandler();
		}
		/// <summary>
		/// QueryExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class QueryExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private QueryExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.QueryExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on QueryExistIndicator so the store
					// pairs this handler with the right property.
					return QueryExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the QueryExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.queryExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the QueryExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same-value assignments raise no events and record nothing.
				if ((newValue != oldValue))
				{
					// The changing, write, changed order must be kept so listeners observe old and
					// new values in sequence.
					this.ValueChanging(element, oldValue, newValue);
					element.queryExistIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly QueryExistIndicatorPropertyHandler Instance = new QueryExistIndicatorPropertyHandler();
		}
		/// <summary>
		/// ActionExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class ActionExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ActionExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.ActionExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on ActionExistIndicator so the store
					// pairs this handler with the right property.
					return ActionExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the ActionExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.actionExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the ActionExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same-value assignments raise no events and record nothing.
				if ((newValue != oldValue))
				{
					// The changing, write, changed order must be kept so listeners observe old and
					// new values in sequence.
					this.ValueChanging(element, oldValue, newValue);
					element.actionExistIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly ActionExistIndicatorPropertyHandler Instance = new ActionExistIndicatorPropertyHandler();
		}
		/// <summary>
		/// StatusVariableExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class StatusVariableExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private StatusVariableExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.StatusVariableExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on StatusVariableExistIndicator so
					// the store pairs this handler with the right property.
					return StatusVariableExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the StatusVariableExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.statusVariableExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the StatusVariableExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same-value assignments raise no events and record nothing.
				if ((newValue != oldValue))
				{
					// The changing, write, changed order must be kept so listeners observe old and
					// new values in sequence.
					this.ValueChanging(element, oldValue, newValue);
					element.statusVariableExistIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly StatusVariableExistIndicatorPropertyHandler Instance = new StatusVariableExistIndicatorPropertyHandler();
		}
		/// <summary>
		/// SAMSchemaExistIndicator domain property code.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("DslDesigner", "2.0.0")]
		internal sealed class SAMSchemaExistIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObjectNodeSubNodeExist, bool>
		{
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private SAMSchemaExistIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// The id of the <see cref="SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist.SAMSchemaExistIndicator" /> domain property.
			/// </summary>
			public sealed override System.Guid DomainPropertyId
			{
				[System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Must match the DomainObjectId attribute on SAMSchemaExistIndicator so the
					// store pairs this handler with the right property.
					return SAMSchemaExistIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the SAMSchemaExistIndicator domain property for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be retrieved from.</param>
			/// <returns>Domain property value.</returns>
			public sealed override bool GetValue(BusinessObjectNodeSubNodeExist element)
			{
				// A null element is rejected with ArgumentNullException before the field is read.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				
				return element.sAMSchemaExistIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the SAMSchemaExistIndicator domain property value for the specified element.
			/// </summary>
			/// <param name="element">Element that the property is to be set in.</param>
			/// <param name="newValue">Domain property value.</param>
			public sealed override void SetValue(BusinessObjectNodeSubNodeExist element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Same-value assignments raise no events and record nothing.
				if ((newValue != oldValue))
				{
					// The changing, write, changed order must be kept so listeners observe old and
					// new values in sequence.
					this.ValueChanging(element, oldValue, newValue);
					element.sAMSchemaExistIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton instance of the handler.
			/// </summary>
			public static readonly SAMSchemaExistIndicatorPropertyHandler Instance = new SAMSchemaExistIndicatorPropertyHandler();
		}
	}
}
