namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Microsoft.VisualStudio.Modeling.Design;
	
	
	/// <summary>
	/// Domain class for a parameter of a business object action that refers to another node. The
	/// element lives in the BusinessObject_Node partition, and validation runs on it whenever the
	/// model is opened or saved, or when validation is started from the menu. Its links to the key,
	/// the parent action and the referenced node are kept as domain relationships in the store
	/// rather than as fields, so they take part in the store's transactions and undo.
	/// </summary>
	[DomainObjectId("5d9e431c-0e28-4b45-88f0-2238df068af0")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::System.CLSCompliant(true)]
	[ValidationState(ValidationState.Enabled)]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObject_ActionReferenceParameter : MetaObjectNode
	{
		
		#region Constructor, domain class Id
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_ActionReferenceParameter"/> in the specfied <see cref="Store"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of the create operation.</param>
		public BusinessObject_ActionReferenceParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				this((global::Microsoft.VisualStudio.Modeling.Partition)((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_ActionReferenceParameter"/> in the specified <see cref="Partition"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values to be assigned to the element as part of the create operation.</param>
		public BusinessObject_ActionReferenceParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
				: 
				base(partition, propertyAssignments)
		{
		}
		
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x5D9E431C, 0x0E28, 0x4B45, 0x88, 0xF0, 0x22, 0x38, 0xDF, 0x06, 0x8A, 0xF0);
		#endregion
		
		#region Domain Properties
		
		#region NodeIDDomainPropertyId
		
		/// <summary>
		/// NodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x9110854A, 0xCB17, 0x40E0, 0x8D, 0x48, 0x49, 0x8B, 0x3F, 0xFD, 0x2E, 0xD6);
		
		/// <summary>
		///  Storage for new BusinessObject_ActionReferenceParameter.NodeID
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets value for BusinessObject_ActionReferenceParameter.NodeID
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9110854a-cb17-40e0-8d48-498b3ffd2ed6")]
		public string NodeID
		{
			// Reads come straight from the backing field and raise no events, so the getter is
			// cheap and has no side effects.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Every write goes through the shared handler so that the store sees the change,
				// raises the changing and changed events, and records it for undo. Assigning the
				// backing field directly would skip all of that.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty NodeID value handler.
		/// </summary>
		/// <remarks>
		/// It is recommended that you make changes in DomainPropertyValueHandler subclass if you want to execute custom code as part
		/// of the property value change.
		/// DomainPropertyValueHandler can be modified by changing the modifier of the class from internal (default) to public and then
		/// adding custom code for ValueChanging (change is about to happen) or ValueChanged (change has already happened).
		/// </remarks>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionReferenceParameter, string>
		{
			
			/// <summary>
			/// Single NodeIDPropertyHandler instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			
			/// <summary>
			/// The constructor is private, so the single static Instance is the only handler for
			/// this property.
			/// </summary>
			private NodeIDPropertyHandler()
					: 
					base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// This id must stay equal to the one in the DomainObjectId attribute on
					// NodeID, because the store uses it to match change events to the property.
					return NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of BusinessObject_ActionReferenceParameter.NodeID.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionReferenceParameter element)
			{
				// A null element is refused with ArgumentNullException rather than being passed on
				// and failing later with a NullReferenceException.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets value of BusinessObject_ActionReferenceParameter.NodeID.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionReferenceParameter element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read first because the events need both the old and the new
				// value, and so does the equality check below.
				string oldValue = this.GetValue(element);
				// Strings are compared by value, so assigning text equal to the current text does
				// nothing and raises no events. Null is a legal value, and it counts as a change
				// when the current value is the initial empty string.
				if ((newValue != oldValue))
				{
					// The order is fixed: ValueChanging runs before the field is written and
					// ValueChanged runs after, so handlers see the state they expect. If
					// ValueChanging throws, the field keeps its old value.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region ParentNodeIDDomainPropertyId
		
		/// <summary>
		/// ParentNodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xF887BB54, 0xEB06, 0x4994, 0xB6, 0xEC, 0xDF, 0xB1, 0x04, 0x13, 0x56, 0x8C);
		
		/// <summary>
		///  Storage for new BusinessObject_ActionReferenceParameter.ParentNodeID
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets value for BusinessObject_ActionReferenceParameter.ParentNodeID
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f887bb54-eb06-4994-b6ec-dfb10413568c")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			// Behaves like NodeID: reads return the field directly, with no events.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through the handler so the change is recorded and raises events. Writing
				// the field directly would not be recorded.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ParentNodeID value handler.
		/// </summary>
		/// <remarks>
		/// It is recommended that you make changes in DomainPropertyValueHandler subclass if you want to execute custom code as part
		/// of the property value change.
		/// DomainPropertyValueHandler can be modified by changing the modifier of the class from internal (default) to public and then
		/// adding custom code for ValueChanging (change is about to happen) or ValueChanged (change has already happened).
		/// </remarks>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionReferenceParameter, string>
		{
			
			/// <summary>
			/// Single ParentNodeIDPropertyHandler instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			
			/// <summary>
			/// Private constructor, so only the single Instance exists.
			/// </summary>
			private ParentNodeIDPropertyHandler()
					: 
					base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Must match the DomainObjectId on ParentNodeID, or change events would be
					// tied to the wrong property.
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of BusinessObject_ActionReferenceParameter.ParentNodeID.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionReferenceParameter element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets value of BusinessObject_ActionReferenceParameter.ParentNodeID.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionReferenceParameter element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Writing a value equal to the current one does nothing, the same rule as in the
				// NodeID handler.
				if ((newValue != oldValue))
				{
					// The field is updated between the two events, as for NodeID.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region ActionInstanceMultiplicityCodeDomainPropertyId
		
		/// <summary>
		/// ActionInstanceMultiplicityCode domain property id.
		/// </summary>
		public static readonly global::System.Guid ActionInstanceMultiplicityCodeDomainPropertyId = new global::System.Guid(0x27578FB6, 0x3D92, 0x4866, 0x98, 0x7E, 0xFE, 0xE1, 0xC9, 0x88, 0x81, 0x58);
		
		/// <summary>
		///  Storage for new BusinessObject_ActionReferenceParameter.ActionInstanceMultiplicityCode
		/// </summary>
		private global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum actionInstanceMultiplicityCodePropertyStorage;
		
		/// <summary>
		/// Gets or sets value for BusinessObject_ActionReferenceParameter.ActionInstanceMultiplicityCode
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/ActionInstanceMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/ActionInstanceMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("27578fb6-3d92-4866-987e-fee1c9888158")]
		public global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum ActionInstanceMultiplicityCode
		{
			// This enum field is never explicitly initialized, so until it is first set it holds
			// the enum's zero value.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.actionInstanceMultiplicityCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Goes through the handler so changes to the multiplicity code are recorded and
				// raise events.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter.ActionInstanceMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ActionInstanceMultiplicityCode value handler.
		/// </summary>
		/// <remarks>
		/// It is recommended that you make changes in DomainPropertyValueHandler subclass if you want to execute custom code as part
		/// of the property value change.
		/// DomainPropertyValueHandler can be modified by changing the modifier of the class from internal (default) to public and then
		/// adding custom code for ValueChanging (change is about to happen) or ValueChanged (change has already happened).
		/// </remarks>
		internal sealed class ActionInstanceMultiplicityCodePropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionReferenceParameter, global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum>
		{
			
			/// <summary>
			/// Single ActionInstanceMultiplicityCodePropertyHandler instance.
			/// </summary>
			public static readonly ActionInstanceMultiplicityCodePropertyHandler Instance = new ActionInstanceMultiplicityCodePropertyHandler();
			
			/// <summary>
			/// Private constructor, so only the single Instance exists.
			/// </summary>
			private ActionInstanceMultiplicityCodePropertyHandler()
					: 
					base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return ActionInstanceMultiplicityCodeDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of BusinessObject_ActionReferenceParameter.ActionInstanceMultiplicityCode.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum GetValue(BusinessObject_ActionReferenceParameter element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.actionInstanceMultiplicityCodePropertyStorage;
			}
			
			/// <summary>
			/// Sets value of BusinessObject_ActionReferenceParameter.ActionInstanceMultiplicityCode.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionReferenceParameter element, global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared by their underlying numeric value, so setting the
				// current code again does nothing.
				if ((newValue != oldValue))
				{
					// Same order as the other handlers: the changing event, then the write, then
					// the changed event.
					this.ValueChanging(element, oldValue, newValue);
					element.actionInstanceMultiplicityCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region RootNodeIDDomainPropertyId
		
		/// <summary>
		/// RootNodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x9FD56824, 0x307B, 0x4472, 0xB1, 0x2E, 0x93, 0xF5, 0x75, 0xF4, 0x91, 0x50);
		
		/// <summary>
		///  Storage for new BusinessObject_ActionReferenceParameter.RootNodeID
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets value for BusinessObject_ActionReferenceParameter.RootNodeID
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9fd56824-307b-4472-b12e-93f575f49150")]
		public string RootNodeID
		{
			// A plain read of the stored text, with no events.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Goes through the handler so the change is recorded and raises events.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty RootNodeID value handler.
		/// </summary>
		/// <remarks>
		/// It is recommended that you make changes in DomainPropertyValueHandler subclass if you want to execute custom code as part
		/// of the property value change.
		/// DomainPropertyValueHandler can be modified by changing the modifier of the class from internal (default) to public and then
		/// adding custom code for ValueChanging (change is about to happen) or ValueChanged (change has already happened).
		/// </remarks>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionReferenceParameter, string>
		{
			
			/// <summary>
			/// Single RootNodeIDPropertyHandler instance.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			
			/// <summary>
			/// Private constructor, so only the single Instance exists.
			/// </summary>
			private RootNodeIDPropertyHandler()
					: 
					base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of BusinessObject_ActionReferenceParameter.RootNodeID.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionReferenceParameter element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Sets value of BusinessObject_ActionReferenceParameter.RootNodeID.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionReferenceParameter element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Writing a value equal to the current one does nothing and raises no events.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region MetaObjectProxyNameDomainPropertyId
		
		/// <summary>
		/// MetaObjectProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x7D0C1936, 0x2134, 0x425A, 0x8A, 0xCC, 0xA6, 0xE0, 0x53, 0x17, 0xF6, 0x0E);
		
		/// <summary>
		///  Storage for new BusinessObject_ActionReferenceParameter.MetaObjectProxyName
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets value for BusinessObject_ActionReferenceParameter.MetaObjectProxyName
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7d0c1936-2134-425a-8acc-a6e05317f60e")]
		public string MetaObjectProxyName
		{
			// A plain read of the stored proxy name, with no events.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Goes through the handler so the change is recorded and raises events.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty MetaObjectProxyName value handler.
		/// </summary>
		/// <remarks>
		/// It is recommended that you make changes in DomainPropertyValueHandler subclass if you want to execute custom code as part
		/// of the property value change.
		/// DomainPropertyValueHandler can be modified by changing the modifier of the class from internal (default) to public and then
		/// adding custom code for ValueChanging (change is about to happen) or ValueChanged (change has already happened).
		/// </remarks>
		internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionReferenceParameter, string>
		{
			
			/// <summary>
			/// Single MetaObjectProxyNamePropertyHandler instance.
			/// </summary>
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();
			
			/// <summary>
			/// Private constructor, so only the single Instance exists.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
					: 
					base()
			{
			}
			
			/// <summary>
			/// DomainProperty Id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					return MetaObjectProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Gets value of BusinessObject_ActionReferenceParameter.MetaObjectProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObject_ActionReferenceParameter element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Sets value of BusinessObject_ActionReferenceParameter.MetaObjectProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObject_ActionReferenceParameter element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Writing a value equal to the current one does nothing and raises no events.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion
		
		#region Domain Role APIs
		
		#region UUIDKey domain role
		
		/// <summary>
		/// Gets or sets the linked element of type MetaObjectUUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The as cast returns null both when no link exists and when the linked element is
				// of another type, so callers must handle null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Setting this replaces the existing link in this role instead of adding a second
				// one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionReferenceParameter__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#region ReferencingBusinessObjectNodeKey domain role
		
		/// <summary>
		/// Gets or sets the linked element of type BusinessObjectNodeKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey ReferencingBusinessObjectNodeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns null when there is no linked key, and the multiplicity check does not
				// cover this role, so callers must handle null themselves.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		
		#region ToParent domain role
		
		/// <summary>
		/// Gets or sets the linked element of type BusinessObject_Action via ToParent association.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action ToParent
		{
			// The parent action is found through the containment relationship, using its
			// ActionReferenceParameter role. The result is null while the element has not yet been
			// added to an action.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Action__ActionReferenceParameter.ActionReferenceParameterDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a different action moves the containment link to that action.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Action__ActionReferenceParameter.ActionReferenceParameterDomainRoleId, value);
			}
		}
		#endregion
		
		#region ReferencingBusinessObjectNode domain role
		
		/// <summary>
		/// Gets or sets the linked element of type BusinessObject_Node.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ReferencingBusinessObjectNode
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns null when no node is linked. The validation method below reports that
				// state as an error.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion
		
		#region Custom Code
		
		/// <summary>
		/// Gets the business object at the root of this element.
		/// </summary>
		public BusinessObject ToRoot
		{
			get
			{
				// Found by walking up the element's parents to the enclosing BusinessObject. What
				// is returned when there is no such ancestor depends on MetamodelExtensions.
				return MetamodelExtensions.ToRoot<BusinessObject>(this);
			}
		}
		
		// Validation code
		
		/// <summary>
		/// This methods validates that ReferencingBusinessObjectNode has minimum number of links as the domain multiplicity requires.
		/// </summary>
		[ValidationMethod(((global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories)(((global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open | global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save) 
						| global::Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu))))]
		private void ValidateBusinessObject_ActionReferenceParameterMultiplicity(ValidationContext context)
		{
			// A link to the referenced node is required. An element without one is still allowed
			// in the store, but it is reported as an error whenever validation runs.
			if ((this.ReferencingBusinessObjectNode == null))
			{
				// The message text comes from a resource and is formatted in the current culture.
				// Its arguments are this class name, an empty string, and the missing role, and
				// the violation is logged under code DSL0001 against this element.
				context.LogViolation(ViolationType.Error, string.Format(System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObject_ActionReferenceParameter", string.Empty, "ReferencingBusinessObjectNode"), "DSL0001", this);
			}
		}
		#endregion
	}
}
