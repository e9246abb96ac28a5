/*
 * Defines a modeling-store domain class for a status variable that belongs to a business object
 * node. It holds six string domain properties and one Boolean, plus accessors that reach related
 * model elements through relationship roles. Each property getter reads its private field
 * directly, while every write goes through a per-property singleton handler. That handler compares
 * the old and new values, notifies the store before and after storing, and does nothing when the
 * value is unchanged. The constructors place the element in a store partition. The accessors at
 * the end read and replace related elements by domain role identifier, never through fields of
 * this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model;


namespace SAP.Copernicus.Model.BusinessObject
{
    #region BusinessObject_StatusVariable class

    /// <summary>
    /// Domain class for a status variable of a business object node.
    /// </summary>
    [CLSCompliant(true)]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainObjectId("8a8b4d22-5996-4044-be08-1a931231f8e3")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class BusinessObject_StatusVariable : MetaObjectNode
    {
		#region Constructor, domain properties
		
		/// <summary>
        /// The DomainClassId for this class
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x8A8B4D22, 0x5996, 0x4044, 0xBE, 0x08, 0x1A, 0x93, 0x12, 0x31, 0xF8, 0xE3);
		
        #region Domain properties

        #region NodeID domain property handler
		
        /// <summary>
        /// The DomainPropertyId for the NodeID domain property.
        /// </summary>
        [DomainObjectId("9fef8e70-37b2-42d3-8e61-49de1ec2ccc3")]
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x9FEF8E70, 0x37B2, 0x42D3, 0x8E, 0x61, 0x49, 0xDE, 0x1E, 0xC2, 0xCC, 0xC3);
		
		/// <summary>
		/// Storage for the NodeID domain property.
		/// </summary>
		private System.String nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the NodeID domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9fef8e70-37b2-42d3-8e61-49de1ec2ccc3")]
		public System.String NodeID
		{
			// The getter reads the field directly instead of calling
			// NodeIDPropertyHandler.GetValue, so reads skip the null check and raise no
			// notification. DebuggerStepThrough makes the debugger step over both accessors rather
			// than into them.
			[DebuggerStepThrough]
			get { return nodeIDPropertyStorage; }
			// Writes are routed to the shared handler so the store is told about the change.
			// Assigning nodeIDPropertyStorage here instead would skip ValueChanging and
			// ValueChanged, and anything listening to the store would never see the new value.
			[DebuggerStepThrough]
			set { NodeIDPropertyHandler.Instance.SetValue(this, value); }
		}
		
		/// <summary>
		/// Handles value-related operations for the NodeID domain property.
		/// </summary>
        internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_StatusVariable, System.String>
        {
			/// <summary>
			/// The private constructor makes Instance the only NodeID handler. Every element shares
			/// this one object, which keeps no per-element data and only reads and writes the
			/// element passed to it.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the singleton value handler instance for this domain property.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Gets the <see cref="DomainPropertyInfo.Id"/> of the NodeID domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Must equal NodeIDDomainPropertyId and the DomainObjectId on the NodeID property.
				// This value is what the handler reports as the property it serves, so a mismatch
				// would tie it to another property.
				[DebuggerStepThrough]
				get { return BusinessObject_StatusVariable.NodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the NodeID domain property.
			/// </summary>
			public sealed override System.String GetValue(BusinessObject_StatusVariable element)
			{
				// The check runs before the field access, so a null element fails with an
				// ArgumentNullException naming the parameter rather than a NullReferenceException.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns the raw field, so a NodeID that was assigned null comes back as null,
				// not as the string.Empty it started with.
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the NodeID domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_StatusVariable element, System.String newValue)
			{
				// The null check is repeated because SetValue can be called on Instance directly,
				// not only from the property setter, where the element is this and never null.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The old value is taken through GetValue, so the comparison and both
				// notifications use exactly what the getter would return.
				System.String oldValue = GetValue(element);
				// String != compares contents ordinally, so equal text in a different string
				// object ends the call with no write and no notification. Example: stored "A", new
				// "A" gives false and returns at once. Stored string.Empty, new null gives true,
				// so null replaces the default and both notifications fire.
				if (newValue != oldValue)
				{
					// ValueChanging runs while the field still holds oldValue and ValueChanged
					// runs after the write. Whatever the store triggers on the first call sees the
					// old state, and whatever it triggers on the second sees the new one.
					ValueChanging(element, oldValue, newValue);
					// Apart from its initializer, this is the only line in the class that writes
					// nodeIDPropertyStorage, so every change passes the checks above.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged gets the same pair of values as ValueChanging, so listeners see
					// one matching before-and-after pair for each real change.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // NodeID domain property handler
		#region ParentNodeID domain property handler
		
        /// <summary>
        /// The DomainPropertyId for the ParentNodeID domain property.
        /// </summary>
        [DomainObjectId("13ccdf52-8b27-4866-97cb-050ec8b19401")]
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x13CCDF52, 0x8B27, 0x4866, 0x97, 0xCB, 0x05, 0x0E, 0xC8, 0xB1, 0x94, 0x01);
		
		/// <summary>
		/// Storage for the ParentNodeID domain property.
		/// </summary>
		private System.String parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the ParentNodeID domain property.
		/// </summary>
		[DomainObjectId("13ccdf52-8b27-4866-97cb-050ec8b19401")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public System.String ParentNodeID
		{
			// ParentNodeID is plain text kept on this element. Nothing in this class fills it from
			// ToParent or keeps the two in step, so code that changes one has to set the other
			// itself if they are meant to agree.
			[DebuggerStepThrough]
			get { return parentNodeIDPropertyStorage; }
			[DebuggerStepThrough]
			set { ParentNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}
		
		/// <summary>
		/// Handles value-related operations for the ParentNodeID domain property.
		/// </summary>
        internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_StatusVariable, System.String>
        {
			/// <summary>
			/// Follows the same singleton pattern as the NodeID handler. Instance is created once,
			/// when the handler type is first initialized, and shared by all elements.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the singleton value handler instance for this domain property.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>
			/// Gets the <see cref="DomainPropertyInfo.Id"/> of the ParentNodeID domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns ParentNodeIDDomainPropertyId, which must match the DomainObjectId on the
				// ParentNodeID property.
				[DebuggerStepThrough]
				get { return BusinessObject_StatusVariable.ParentNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the ParentNodeID domain property.
			/// </summary>
			public sealed override System.String GetValue(BusinessObject_StatusVariable element)
			{
				// A null element throws before any notification is sent, so a failed call leaves
				// the store untouched.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns the stored reference as it is, with no trimming or null-to-empty
				// conversion.
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the ParentNodeID domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_StatusVariable element, System.String newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Reading the old value first is what lets an unchanged assignment return without
				// calling the store.
				System.String oldValue = GetValue(element);
				// Assigning the ID a node already has is a no-op, so repeated assignments of the
				// same parent ID cause no store notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications, in the same order as in every
					// other handler of this class.
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // ParentNodeID domain property handler
		#region Name domain property handler
		
        /// <summary>
        /// The DomainPropertyId for the Name domain property.
        /// </summary>
        [DomainObjectId("396bc49a-eb6b-4265-a03f-7e4935cc4d8b")]
		public static readonly Guid NameDomainPropertyId = new Guid(0x396BC49A, 0xEB6B, 0x4265, 0xA0, 0x3F, 0x7E, 0x49, 0x35, 0xCC, 0x4D, 0x8B);
		
		/// <summary>
		/// Storage for the Name domain property.
		/// </summary>
		private System.String namePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the Name domain property.
		/// </summary>
		[DomainObjectId("396bc49a-eb6b-4265-a03f-7e4935cc4d8b")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/Name.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/Name.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public System.String Name
		{
			// Name starts as string.Empty, so an element created without property assignments
			// reports an empty name rather than null.
			[DebuggerStepThrough]
			get { return namePropertyStorage; }
			[DebuggerStepThrough]
			set { NamePropertyHandler.Instance.SetValue(this, value); }
		}
		
		/// <summary>
		/// Handles value-related operations for the Name domain property.
		/// </summary>
        internal sealed class NamePropertyHandler : DomainPropertyValueHandler<BusinessObject_StatusVariable, System.String>
        {
			/// <summary>
			/// Instance is the only object of this type, because the constructor is private and
			/// nothing else in the class creates one.
			/// </summary>
			private NamePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the singleton value handler instance for this domain property.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();

			/// <summary>
			/// Gets the <see cref="DomainPropertyInfo.Id"/> of the Name domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns NameDomainPropertyId, which must stay equal to the DomainObjectId on the
				// Name property.
				[DebuggerStepThrough]
				get { return BusinessObject_StatusVariable.NameDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the Name domain property.
			/// </summary>
			public sealed override System.String GetValue(BusinessObject_StatusVariable element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// The handler's GetValue and the property getter both return namePropertyStorage,
				// so they always agree.
				return element.namePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the Name domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_StatusVariable element, System.String newValue)
			{
				// Rejecting a null element here also protects the GetValue call on the next lines.
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// The comparison is case-sensitive: changing "status" to "Status" counts as a
				// change and fires both notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Stores the new reference as given, with no validation of format or length.
					element.namePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // Name domain property handler
		#region Namespace domain property handler
		
        /// <summary>
        /// The DomainPropertyId for the Namespace domain property.
        /// </summary>
        [DomainObjectId("9b7fd598-6d57-4360-ab4d-652f6760cab3")]
		public static readonly Guid NamespaceDomainPropertyId = new Guid(0x9B7FD598, 0x6D57, 0x4360, 0xAB, 0x4D, 0x65, 0x2F, 0x67, 0x60, 0xCA, 0xB3);
		
		/// <summary>
		/// Storage for the Namespace domain property.
		/// </summary>
		private System.String namespacePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the Namespace domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/Namespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9b7fd598-6d57-4360-ab4d-652f6760cab3")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/Namespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public System.String Namespace
		{
			// This string is kept apart from NamespaceAssoc, which follows a link to a Namespace
			// element. The class never derives one from the other.
			[DebuggerStepThrough]
			get { return namespacePropertyStorage; }
			[DebuggerStepThrough]
			set { NamespacePropertyHandler.Instance.SetValue(this, value); }
		}
		
		/// <summary>
		/// Handles value-related operations for the Namespace domain property.
		/// </summary>
        internal sealed class NamespacePropertyHandler : DomainPropertyValueHandler<BusinessObject_StatusVariable, System.String>
        {
			/// <summary>
			/// Shares the private-constructor singleton shape of the other handlers, with one
			/// Instance for all elements.
			/// </summary>
			private NamespacePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the singleton value handler instance for this domain property.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();

			/// <summary>
			/// Gets the <see cref="DomainPropertyInfo.Id"/> of the Namespace domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_StatusVariable.NamespaceDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the Namespace domain property.
			/// </summary>
			public sealed override System.String GetValue(BusinessObject_StatusVariable element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns namespacePropertyStorage as stored, which is null only if null was
				// assigned.
				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the Namespace domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_StatusVariable element, System.String newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// Setting the Namespace text it already holds returns here without notifying the
				// store.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Because ValueChanging has already run, the write happens only after the
					// store has been told a change is coming.
					element.namespacePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // Namespace domain property handler
		#region OutboundAgentUpdateEnabledIndicator domain property handler
		
        /// <summary>
        /// The DomainPropertyId for the OutboundAgentUpdateEnabledIndicator domain property.
        /// </summary>
        [DomainObjectId("9378a444-00e4-4fe2-a1fd-2f306c7cb27c")]
		public static readonly Guid OutboundAgentUpdateEnabledIndicatorDomainPropertyId = new Guid(0x9378A444, 0x00E4, 0x4FE2, 0xA1, 0xFD, 0x2F, 0x30, 0x6C, 0x7C, 0xB2, 0x7C);
		
		/// <summary>
		/// Storage for the OutboundAgentUpdateEnabledIndicator domain property.
		/// </summary>
		private System.Boolean outboundAgentUpdateEnabledIndicatorPropertyStorage;
		
		/// <summary>
		/// Gets or sets the value of the OutboundAgentUpdateEnabledIndicator domain property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/OutboundAgentUpdateEnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/OutboundAgentUpdateEnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9378a444-00e4-4fe2-a1fd-2f306c7cb27c")]
		public System.Boolean OutboundAgentUpdateEnabledIndicator
		{
			// The Boolean backing field has no initializer, so the indicator reads false until
			// set.
			[DebuggerStepThrough]
			get { return outboundAgentUpdateEnabledIndicatorPropertyStorage; }
			[DebuggerStepThrough]
			set { OutboundAgentUpdateEnabledIndicatorPropertyHandler.Instance.SetValue(this, value); }
		}
		
		/// <summary>
		/// Handles value-related operations for the OutboundAgentUpdateEnabledIndicator domain property.
		/// </summary>
        internal sealed class OutboundAgentUpdateEnabledIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_StatusVariable, System.Boolean>
        {
			/// <summary>
			/// This handler is typed on System.Boolean, so old and new values are passed as bool
			/// rather than as strings.
			/// </summary>
			private OutboundAgentUpdateEnabledIndicatorPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the singleton value handler instance for this domain property.
			/// </summary>
			public static readonly OutboundAgentUpdateEnabledIndicatorPropertyHandler Instance = new OutboundAgentUpdateEnabledIndicatorPropertyHandler();

			/// <summary>
			/// Gets the <see cref="DomainPropertyInfo.Id"/> of the OutboundAgentUpdateEnabledIndicator domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_StatusVariable.OutboundAgentUpdateEnabledIndicatorDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the OutboundAgentUpdateEnabledIndicator domain property.
			/// </summary>
			public sealed override System.Boolean GetValue(BusinessObject_StatusVariable element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// A bool field cannot be null, so this getter always returns true or false.
				return element.outboundAgentUpdateEnabledIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the OutboundAgentUpdateEnabledIndicator domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_StatusVariable element, System.Boolean newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				System.Boolean oldValue = GetValue(element);
				// For a Boolean the check is plain equality. Setting false on a new element does
				// nothing, while setting true and then false fires two before-and-after pairs.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Only reached when the value really flips, so the field changes at most once
					// per call.
					element.outboundAgentUpdateEnabledIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // OutboundAgentUpdateEnabledIndicator domain property handler
		#region SubProcessProxyName domain property handler
		
        /// <summary>
        /// The DomainPropertyId for the SubProcessProxyName domain property.
        /// </summary>
        [DomainObjectId("14288e01-7ac2-4e95-834d-300b907b4b21")]
		public static readonly Guid SubProcessProxyNameDomainPropertyId = new Guid(0x14288E01, 0x7AC2, 0x4E95, 0x83, 0x4D, 0x30, 0x0B, 0x90, 0x7B, 0x4B, 0x21);
		
		/// <summary>
		/// Storage for the SubProcessProxyName domain property.
		/// </summary>
		private System.String subProcessProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the SubProcessProxyName domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/SubProcessProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("14288e01-7ac2-4e95-834d-300b907b4b21")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/SubProcessProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public System.String SubProcessProxyName
		{
			// SubProcessProxyName is independent text with a string.Empty default. This class ties
			// it to no other property.
			[DebuggerStepThrough]
			get { return subProcessProxyNamePropertyStorage; }
			[DebuggerStepThrough]
			set { SubProcessProxyNamePropertyHandler.Instance.SetValue(this, value); }
		}
		
		/// <summary>
		/// Handles value-related operations for the SubProcessProxyName domain property.
		/// </summary>
        internal sealed class SubProcessProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_StatusVariable, System.String>
        {
			/// <summary>
			/// Private constructor: the only SubProcessProxyName handler is Instance.
			/// </summary>
			private SubProcessProxyNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the singleton value handler instance for this domain property.
			/// </summary>
			public static readonly SubProcessProxyNamePropertyHandler Instance = new SubProcessProxyNamePropertyHandler();

			/// <summary>
			/// Gets the <see cref="DomainPropertyInfo.Id"/> of the SubProcessProxyName domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_StatusVariable.SubProcessProxyNameDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the SubProcessProxyName domain property.
			/// </summary>
			public sealed override System.String GetValue(BusinessObject_StatusVariable element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns the field directly, just as the property getter does.
				return element.subProcessProxyNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the SubProcessProxyName domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_StatusVariable element, System.String newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// An identical proxy name ends the call without notification, using the same
				// ordinal string comparison as the other string handlers.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// This write is reached only after ValueChanging has been called for the same
					// element and values.
					element.subProcessProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // SubProcessProxyName domain property handler
		#region RootNodeID domain property handler
		
        /// <summary>
        /// The DomainPropertyId for the RootNodeID domain property.
        /// </summary>
        [DomainObjectId("1710a752-f5af-4593-9152-a573db75deb0")]
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0x1710A752, 0xF5AF, 0x4593, 0x91, 0x52, 0xA5, 0x73, 0xDB, 0x75, 0xDE, 0xB0);
		
		/// <summary>
		/// Storage for the RootNodeID domain property.
		/// </summary>
		private System.String rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Gets or sets the value of the RootNodeID domain property.
		/// </summary>
		[DomainObjectId("1710a752-f5af-4593-9152-a573db75deb0")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public System.String RootNodeID
		{
			// RootNodeID is stored text. ToRoot at the end computes the root business object on
			// each read and never consults this field, so the two can differ.
			[DebuggerStepThrough]
			get { return rootNodeIDPropertyStorage; }
			[DebuggerStepThrough]
			set { RootNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}
		
		/// <summary>
		/// Handles value-related operations for the RootNodeID domain property.
		/// </summary>
        internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_StatusVariable, System.String>
        {
			/// <summary>
			/// As with the other handlers, the private constructor makes Instance the single shared
			/// handler.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Gets the singleton value handler instance for this domain property.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			/// <summary>
			/// Gets the <see cref="DomainPropertyInfo.Id"/> of the RootNodeID domain property.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_StatusVariable.RootNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the RootNodeID domain property.
			/// </summary>
			public sealed override System.String GetValue(BusinessObject_StatusVariable element)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				// Returns the raw RootNodeID field without computing anything from the model.
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the RootNodeID domain property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_StatusVariable element, System.String newValue)
			{
				if (element == null)
				{
					throw new ArgumentNullException("element");
				}
				System.String oldValue = GetValue(element);
				// An unchanged RootNodeID returns here, so neither notification runs.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					// ValueChanged closes the change that ValueChanging opened for the same old
					// and new values.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion // RootNodeID domain property handler

		#endregion // Domain properties
		
		#region Constructors
		
        /// <summary>
        /// BusinessObject_StatusVariable Constructor.
        /// </summary>
        /// <param name="store">Store in which this element is to be created.</param>
        /// <param name="propertyAssignments">Optional list of domain property names and initial values for the element.</param>
        public BusinessObject_StatusVariable(Store store, params PropertyAssignment[] propertyAssignments) :
            this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }
		
        /// <summary>
        /// BusinessObject_StatusVariable Constructor.
        /// </summary>
        /// <param name="partition">Partition in which this element is to be created.</param>
        /// <param name="propertyAssignments">Optional list of domain property names and initial values for the element.</param>
        public BusinessObject_StatusVariable(Partition partition, params PropertyAssignment[] propertyAssignments) :
            base(partition, propertyAssignments)
        {
        }
		
		#endregion // Constructors
		
        #endregion // Constructor, domain properties
		
		#region Custom code
		
		/// <summary>
		/// Key, like the other link accessors below, keeps no field. It asks the store for the
		/// element linked in the role given by its relationship's source role id. The as cast
		/// yields null when no link exists or the linked element is not a
		/// BusinessObjectStatusVariableKey.
		/// </summary>
		public virtual BusinessObjectStatusVariableKey Key
		{
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId) as BusinessObjectStatusVariableKey; }
			// The setter hands the value to SetLinkedElement on the same role, so the store
			// creates or replaces the link rather than this class holding a reference.
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_StatusVariable__Key.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// UUIDKey uses a different relationship from Key, so an element can be linked to a key and
		/// a UUID key at the same time.
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey; }
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_StatusVariable__UUIDKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// The same lookup pattern as Key, through a separate relationship, so it can differ from
		/// Key and UUIDKey.
		/// </summary>
		public virtual BusinessObjectNodeElementKey ReferencingBusinessObjectNodeElementKey
		{
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as BusinessObjectNodeElementKey; }
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// The cast is to the base MetaObjectKey, so any linked element of that type or a subclass
		/// is returned.
		/// </summary>
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey; }
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// The accessors above pass their relationship's source role. ToParent instead passes the
		/// status-variable role of the node-to-status-variable relationship, so the element
		/// returned is the BusinessObject_Node at the other end.
		/// </summary>
		public virtual BusinessObject_Node ToParent
		{
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId) as BusinessObject_Node; }
			// Setting ToParent changes only the link, not the ParentNodeID text above.
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__StatusVariable.StatusVariableDomainRoleId, value); }
		}
		/// <summary>
		/// Fully qualified because, from this namespace, the bare name Namespace resolves to the
		/// SAP.Copernicus.Model.Namespace namespace, not to the Namespace class inside it.
		/// </summary>
		public virtual SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_StatusVariable__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace; }
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_StatusVariable__Namespace.SourceRoleDomainRoleId, value); }
		}
		/// <summary>
		/// There is no setter. The property returns the store's collection of elements linked
		/// through this source role, so links are added or removed through that collection or the
		/// relationship itself.
		/// </summary>
		public virtual LinkedElementCollection<BusinessObject_SAMSchemaSubProcessModelingElement> SAMSchemaSubProcessModelingElements
		{
			[DebuggerStepThrough]
			get { return GetRoleCollection<LinkedElementCollection<BusinessObject_SAMSchemaSubProcessModelingElement>, BusinessObject_SAMSchemaSubProcessModelingElement>(A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement.SourceRoleDomainRoleId); }
		}
		/// <summary>
		/// ToRoot has no setter and is not virtual. Each read delegates to
		/// MetamodelExtensions.ToRoot with BusinessObject as the requested type, so nothing is
		/// cached on the element.
		/// </summary>
		public BusinessObject ToRoot
		{
			get { return MetamodelExtensions.ToRoot<BusinessObject>(this); }
		}
		
		#endregion
    }

    #endregion // BusinessObject_StatusVariable class
}
