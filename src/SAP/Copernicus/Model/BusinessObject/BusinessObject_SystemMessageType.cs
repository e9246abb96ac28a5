using System.Linq;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_SystemMessageType domain class
	/// <summary>
	/// DomainClass BusinessObject_SystemMessageType.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("ef35321e-f45c-4573-b10d-4b2eee845d7f")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[System.CLSCompliant(true)]
	public class BusinessObject_SystemMessageType : global::SAP.Copernicus.Model.MetaObjectNode {

		#region Constructor

		/// <summary>
		/// DomainClass BusinessObject_SystemMessageType.
		/// </summary>
		/// <param name="store">Store in which element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created and attached. Initial values for properties with an on-create default are set before these assignments are evaluated. If you specify this collection then every property with a default value must be represented in this collection.</param>
		public BusinessObject_SystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainClass BusinessObject_SystemMessageType.
		/// </summary>
		/// <param name="partition">Partition in which element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created and attached. Initial values for properties with an on-create default are set before these assignments are evaluated. If you specify this collection then every property with a default value must be represented in this collection.</param>
		public BusinessObject_SystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain properties

		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c09a3e79-0f34-44ac-a682-aa9a30277cf7")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The value goes through the property handler rather than into the field directly,
				// so the Store raises change events and records the change for undo and redo.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as an empty string rather than null, so a freshly created element reads as empty.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// DomainProperty ParentNodeID.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ef08899f-8f37-4fa6-b174-318a2fe713f5")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string parentNodeIDPropertyStorage = string.Empty;
		#region RedefinedIndicator domain property code

		/// <summary>
		/// DomainProperty RedefinedIndicator.
		/// Redefined indicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("c26d68fb-d8e4-4118-8b58-53926148f3ff")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/RedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/RedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool RedefinedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return redefinedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				RedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false until a value is assigned.
		/// </summary>
		private bool redefinedIndicatorPropertyStorage;
		#endregion
		#region DisabledIndicator domain property code

		/// <summary>
		/// DomainProperty DisabledIndicator.
		/// Disable indicator.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("576e6218-0f8f-4771-823a-7a596baca8d3")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/DisabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType/DisabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool DisabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return disabledIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DisabledIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false until a value is assigned.
		/// </summary>
		private bool disabledIndicatorPropertyStorage;
		#endregion
		#endregion

		#region Domain roles

		/// <summary>
		/// Returns the UUIDKey instance referenced across the E__BusinessObject_SystemMessageType__UUIDKey domain relationship if instance is of type global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey. Returns null if
		/// there is no linked element or if instance is not of type global::SAP.Copernicus.Model.BusinessObject.MetaObjectUUIDKey.
		/// Sets the UUIDKey instance referenced across the E__BusinessObject_SystemMessageType__UUIDKey domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{	
				// GetLinkedElement returns null both when no link exists and, through the "as"
				// cast, when the linked element is of another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SystemMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the ExtendingBusinessObjectKey instance referenced across the E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey domain relationship if instance is of type global::SAP.Copernicus.Model.BusinessObject.MetaObjectKey. Returns null if
		/// there is no linked element or if instance is not of type global::SAP.Copernicus.Model.BusinessObject.MetaObjectKey.
		/// Sets the ExtendingBusinessObjectKey instance referenced across the E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{	
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the Key instance referenced across the E__BusinessObject_SystemMessageType__Key domain relationship if instance is of type global::SAP.Copernicus.Model.BusinessObject.BusinessObjectSystemMessageTypeKey. Returns null if
		/// there is no linked element or if instance is not of type global::SAP.Copernicus.Model.BusinessObject.BusinessObjectSystemMessageTypeKey.
		/// Sets the Key instance referenced across the E__BusinessObject_SystemMessageType__Key domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{	
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SystemMessageType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SystemMessageType__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the ToParent instance referenced across the C__BusinessObject__SystemMessageType domain relationship if instance is of type global::SAP.Copernicus.Model.BusinessObject.BusinessObject. Returns null if
		/// there is no linked element or if instance is not of type global::SAP.Copernicus.Model.BusinessObject.BusinessObject.
		/// Sets the ToParent instance referenced across the C__BusinessObject__SystemMessageType domain relationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{	
				// The parent is found through the embedding relationship, in the role this element
				// plays as the embedded system message type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__SystemMessageType.SystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__SystemMessageType.SystemMessageTypeDomainRoleId, value);
			}
		}

		/// <summary>
		/// Returns the root global::SAP.Copernicus.Model.BusinessObject.BusinessObject of this element. This property reads the root, but does not set it.
		/// Use the T:SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType.ToParent property to change the linked element.
		/// </summary>
		public  global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			get
			{	
				// Unlike ToParent this is read-only; the root is walked up through the model
				// rather than stored on this element.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion

		#region Additional properties

		/// <summary>
		/// Additional property SystemMessageGroup
		/// The System Message Type Group in the Model
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SystemMessageGroup {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// A missing Key and a Key without a group proxy name are treated alike: both give
				// null and no load is tried.
				string systemMessageTypeGroupProxyName = this.Key != null ? this.Key.SystemMessageTypeGroupProxyName : null;
				if(systemMessageTypeGroupProxyName == null)
				{
					return null;
				}
				// The cached group is reused only while its key's proxy name still equals the one
				// on Key; if Key now names another group, the group is loaded again, so a renamed
				// reference never returns a stale group.
				if(systemMessageGroup == null || systemMessageGroup.Key.ProxyName != systemMessageTypeGroupProxyName)
				{
				// Loading a model into the Store changes the Store, which the modeling framework
				// allows only inside a transaction, so the load is wrapped in one even though this
				// is a property getter.
				using(global::Microsoft.VisualStudio.Modeling.Transaction tx = Store.TransactionManager.BeginTransaction("Load System Message"))
				{
				   global::Microsoft.VisualStudio.Modeling.SerializationResult sr = new global::Microsoft.VisualStudio.Modeling.SerializationResult(); 
				   // The result of the load lands in the cache field first and is cleared again
				   // below if the serialization result reports failure, so a failed load never
				   // stays cached.
				   systemMessageGroup = MetamodelSerializationHelper.Instance.LoadModelFromUrl<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup>(sr, Store, systemMessageTypeGroupProxyName, null, null);
					if(sr.Failed)
					{
						// On failure the cache is reset to null so the next read tries the load
						// again instead of keeping a half-loaded group.
						systemMessageGroup = null;
						// Each serialization message is written to the trace output under the
						// "Metamodel" category; nothing is thrown, so callers see only a null
						// result.
						foreach(global::Microsoft.VisualStudio.Modeling.SerializationMessage sm in sr)
						{
							System.Diagnostics.Trace.WriteLine("Metamodel",sm.Message);
						}
					
					}
				    // The transaction is committed whether or not the load failed, so anything the
				    // serializer added to the Store before failing stays in it.
				    tx.Commit();
				}
				}
				return systemMessageGroup;   
			}
		}
		/// <summary>
		/// Cache for the loaded group; it is valid only while its key's proxy name matches the one
		/// on Key.
		/// </summary>
		private SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup systemMessageGroup;
		/// <summary>
		/// Additional property SystemMessageGroupSystemMessageType
		/// The System Message Type in the Group Model
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SystemMessageGroupSystemMessageType {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				string systemMessageTypeProxyName = this.Key != null ? this.Key.SystemMessageTypeGroupSystemMessageTypeProxyName : null;
				string systemMessageTypeGroupProxyName = this.Key != null ? this.Key.SystemMessageTypeGroupProxyName : null;
				// Both names must be present: a message type is only looked up inside its group,
				// so a type name without a group name gives null.
				if(systemMessageTypeProxyName == null || systemMessageTypeGroupProxyName == null)
				{
					return null;
				}
				// The cached message type is looked up again when it is null, lacks a key or group
				// key, or when either its own proxy name or its group's proxy name no longer
				// matches the names on Key; any one mismatch forces a new search.
				if(systemMessageType == null || systemMessageType.Key == null || systemMessageType.Key.SystemMessageTypeGroupKey == null || systemMessageType.Key.ProxyName != systemMessageTypeProxyName || systemMessageType.Key.SystemMessageTypeGroupKey.ProxyName != systemMessageTypeGroupProxyName )
				{
					// Reading SystemMessageGroup here may load the group from its URL inside a
					// transaction, so this getter can also change the Store.
					global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup tmp = this.SystemMessageGroup;
                    if (tmp != null)
                        systemMessageType = tmp.SystemMessageTypes.FirstOrDefault(
                            delegate(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType msgType)
                            {
                                // Only the message type proxy name is compared; the group is
                                // already fixed by SystemMessageGroup. FirstOrDefault gives null
                                // when no type matches, and with duplicate names the first one in
                                // the collection wins.
                                return msgType.Key.ProxyName == systemMessageTypeProxyName; 
                            });         
                    else
                        systemMessageType = null;                
				}
				return systemMessageType ;   
			}
		}
		/// <summary>
		/// Cache for the matching message type; it is checked against both proxy names on Key
		/// before it is reused.
		/// </summary>
		private SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType systemMessageType ;

		#endregion

		/// <summary>
		/// Property helper for the <see cref="NodeID"/> property.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xC09A3E79, 0x0F34, 0x44AC, 0xA6, 0x82, 0xAA, 0x9A, 0x30, 0x27, 0x7C, 0xF7);

		/// <summary>
		/// Property helper for the <see cref="ParentNodeID"/> property.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xEF08899F, 0x8F37, 0x4FA6, 0xB1, 0x74, 0x31, 0x8A, 0x2F, 0xE7, 0x13, 0xF5);
		#region RedefinedIndicator property code

		/// <summary>
		/// Property helper for the <see cref="RedefinedIndicator"/> property.
		/// Redefined indicator.
		/// </summary>
		public static readonly global::System.Guid RedefinedIndicatorDomainPropertyId = new global::System.Guid(0xC26D68FB, 0xD8E4, 0x4118, 0x8B, 0x58, 0x53, 0x92, 0x61, 0x48, 0xF3, 0xFF);
		#endregion
		#region DisabledIndicator property code

		/// <summary>
		/// Property helper for the <see cref="DisabledIndicator"/> property.
		/// Disable indicator.
		/// </summary>
		public static readonly global::System.Guid DisabledIndicatorDomainPropertyId = new global::System.Guid(0x576E6218, 0x0F8F, 0x4771, 0x82, 0x3A, 0x7A, 0x59, 0x6B, 0xAC, 0xA8, 0xD3);
		#endregion
		#region NodeID domain property code

		/// <summary>
		/// DomainProperty PropertyHandler for NodeID.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType,string>
		{
			/// <summary>
			/// Private constructor for singleton.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Property id accessor.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_SystemMessageType.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets domain property value.
			/// </summary>
			/// <param name="element">Element on which to get the value.</param>
			/// <returns>Current value in the storage.</returns>
			public sealed override string GetValue(BusinessObject_SystemMessageType element)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets domain property value.
			/// </summary>
			/// <param name="element">Element on which to set the value.</param>
			/// <param name="newValue">new value</param>
			public sealed override void SetValue(BusinessObject_SystemMessageType element, string newValue)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue so that the null check and the storage
				// access stay in one place.
				string oldValue = GetValue(element);
				// Setting an equal value does nothing: no changing or changed notification is
				// raised and nothing is recorded for undo.
				if(newValue != oldValue)
				{
					// ValueChanging must run before the field is written and ValueChanged after
					// it, so that listeners see the old value first and the new one second.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton handler instance
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		#endregion
		#region ParentNodeID domain property code

		/// <summary>
		/// DomainProperty PropertyHandler for ParentNodeID.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType,string>
		{
			/// <summary>
			/// Private constructor for singleton.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Property id accessor.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_SystemMessageType.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets domain property value.
			/// </summary>
			/// <param name="element">Element on which to get the value.</param>
			/// <returns>Current value in the storage.</returns>
			public sealed override string GetValue(BusinessObject_SystemMessageType element)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets domain property value.
			/// </summary>
			/// <param name="element">Element on which to set the value.</param>
			/// <param name="newValue">new value</param>
			public sealed override void SetValue(BusinessObject_SystemMessageType element, string newValue)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Equal values are skipped, so assigning the same parent node id raises no change
				// events.
				if(newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton handler instance
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		#endregion
		#region RedefinedIndicator domain property code

		/// <summary>
		/// DomainProperty PropertyHandler for RedefinedIndicator.
		/// </summary>
		internal sealed class RedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType,bool>
		{
			/// <summary>
			/// Private constructor for singleton.
			/// </summary>
			private RedefinedIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Property id accessor.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_SystemMessageType.RedefinedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets domain property value.
			/// </summary>
			/// <param name="element">Element on which to get the value.</param>
			/// <returns>Current value in the storage.</returns>
			public sealed override bool GetValue(BusinessObject_SystemMessageType element)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.redefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets domain property value.
			/// </summary>
			/// <param name="element">Element on which to set the value.</param>
			/// <param name="newValue">new value</param>
			public sealed override void SetValue(BusinessObject_SystemMessageType element, bool newValue)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Only a real flip of the flag raises ValueChanging and ValueChanged around the
				// write.
				if(newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.redefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Singleton handler instance
			/// </summary>
			public static readonly RedefinedIndicatorPropertyHandler Instance = new RedefinedIndicatorPropertyHandler();
		}
		
		#endregion
		#region DisabledIndicator domain property code
		
		/// <summary>
		/// DomainProperty PropertyHandler for DisabledIndicator.
		/// </summary>
		internal sealed class DisabledIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType,bool>
		{
			/// <summary>
			/// Private constructor for singleton.
			/// </summary>
			private DisabledIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Property id accessor.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_SystemMessageType.DisabledIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets domain property value.
			/// </summary>
			/// <param name="element">Element on which to get the value.</param>
			/// <returns>Current value in the storage.</returns>
			public sealed override bool GetValue(BusinessObject_SystemMessageType element)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.disabledIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets domain property value.
			/// </summary>
			/// <param name="element">Element on which to set the value.</param>
			/// <param name="newValue">new value</param>
			public sealed override void SetValue(BusinessObject_SystemMessageType element, bool newValue)
			{		
				if(element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Only a real flip of the flag raises ValueChanging and ValueChanged around the
				// write.
				if(newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.disabledIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}

			/// <summary>
			/// Singleton handler instance
			/// </summary>
			public static readonly DisabledIndicatorPropertyHandler Instance = new DisabledIndicatorPropertyHandler();
		}
		
		#endregion
		
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0xEF35321E,0xF45C,0x4573,0xB1,0x0D,0x4B,0x2E,0xEE,0x84,0x5D,0x7F);
	}
	#endregion
}
