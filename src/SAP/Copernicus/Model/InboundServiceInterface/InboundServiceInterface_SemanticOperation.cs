/*
 * Defines a model element that lives in a Microsoft Visual Studio Modeling store: a semantic
 * operation that sits under an inbound service interface operation. It holds five domain
 * properties: three identifiers (NodeID, ParentNodeID, RootNodeID), a proxy name and a fragment
 * flag. Each property has a private backing field that its getter reads directly. Each setter goes
 * through a nested DomainPropertyValueHandler singleton, which compares the old and new values
 * and, only when they differ, raises ValueChanging, writes the field and then raises ValueChanged.
 * Links to the operation key, the UUID key and the parent operation are read and written through
 * DomainRoleInfo using relationship role ids. The store constructor resolves the default partition
 * for DomainClassId and chains to the partition constructor; a null store passes a null partition
 * on to the base class.
 */
using System;
using Microsoft.VisualStudio.Modeling;

namespace SAP.Copernicus.Model.InboundServiceInterface
{
	#region InboundServiceInterface_SemanticOperation class
	/// <summary>
	/// Provides the element semantics and state for the SemanticOperation Metamodel Element.
	/// </summary>
	/// <remarks>
	/// This element represents a Semantic Operation as defined in a Business Object Node
	///  within Copernicus. A semantic operation contains parameter information leveraged
	/// for consumption on the inbound operation. Inbound processing of this operation also
	/// includes the necessary mapping between the semantic contract interface and the consuming
	/// inbound interface operation.
	/// </remarks>
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface")]
	[DomainObjectId("9a860ffb-f8fa-40f5-acee-d66f13c52992")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.DisplayName", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.Description", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel))]
	[CLSCompliant(true)]
	public class InboundServiceInterface_SemanticOperation : global::  SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id
		
		/// <summary>
		/// InboundServiceInterface_SemanticOperation domain class id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x9a860ffb, 0xf8fa, 0x40f5, 0xac, 0xee, 0xd6, 0x6f, 0x13, 0xc5, 0x29, 0x92);
		
		/// <summary>
		/// InboundServiceInterface_SemanticOperation domain class constructor.
		/// </summary>
		public InboundServiceInterface_SemanticOperation(global::  Microsoft.VisualStudio.Modeling.Store store, params  Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// InboundServiceInterface_SemanticOperation domain class constructor.
		/// </summary>
		public InboundServiceInterface_SemanticOperation(global::  Microsoft.VisualStudio.Modeling.Partition partition, params  Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Properties
		
		/// <summary>
		/// NodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x7171779b, 0x3baa, 0x43ac, 0xa9, 0x21, 0x54, 0x12, 0x41, 0x70, 0x1f, 0x7b);
		
		/// <summary>
		/// Domain Property NodeIDDomainPropertyId, AssemblyQualifiedName: Microsoft.DataDesignSeaOfBlue.GenericMetamodel.Model.DslMetamodel.MetamodelDomainModel221BEAD4DF63E5A2/SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/NodeID
		///  Identification property for the node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/NodeID.DisplayName", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/NodeID.Description", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7171779b-3baa-43ac-a921-541241701f7b")]
		public global::System.String NodeID
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads the backing field directly, with no handler call and no notification, so
				// reads cost nothing extra and never touch the store.
				return this.nodeIDPropertyStorage;
			}
			// Same step-over attribute for the setter, so stepping into an assignment goes
			// straight past this wrapper.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assignment goes through the shared handler instead of writing the field, so that
				// the store hears of the change. Code inside this class that wrote
				// nodeIDPropertyStorage directly would skip both notifications.
				global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty, so a new element reports "" rather than null. After construction
		/// only NodeIDPropertyHandler.SetValue writes this field, and assigning null does store
		/// null.
		/// </summary>
		private global::System.String nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// ParentNodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xa7f17f59, 0x6921, 0x45ae, 0xbb, 0x4b, 0xa7, 0xf0, 0xd8, 0x10, 0x74, 0xff);
		
		/// <summary>
		/// DomainProperty ParentNodeIDDomainPropertyId, AssemblyQualifiedName: Microsoft.DataDesignSeaOfBlue.GenericMetamodel.Model.DslMetamodel.MetamodelDomainModel221BEAD4DF63E5A2/SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/ParentNodeID
		///  Correlating identification property for the parent node.
		/// </summary>
		[DomainObjectId("a7f17f59-6921-45ae-bb4b-a7f0d81074ff")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/ParentNodeID.DisplayName", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/ParentNodeID.Description", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ParentNodeID
		{
			// Keeps the debugger from stepping into this trivial read.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored value unchanged; no lookup in the store happens here.
				return this.parentNodeIDPropertyStorage;
			}
			// The setter is marked the same way as the getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routes through ParentNodeIDPropertyHandler so the change is compared and
				// announced, as with NodeID; a value equal to the stored one is dropped there.
				global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to string.Empty. Its only writer after construction is
		/// ParentNodeIDPropertyHandler.SetValue.
		/// </summary>
		private global::System.String parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// FragmentIndicator domain property id.
		/// </summary>
		public static readonly global::System.Guid FragmentIndicatorDomainPropertyId = new global::System.Guid(0x1813a821, 0x0b4a, 0x438b, 0xa2, 0x12, 0xf2, 0x8f, 0x33, 0x4d, 0x19, 0xf1);
		
		/// <summary>
		/// Domain Property FragmentIndicatorDomainPropertyId, AssemblyQualifiedName: Microsoft.DataDesignSeaOfBlue.GenericMetamodel.Model.DslMetamodel.MetamodelDomainModel221BEAD4DF63E5A2/SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/FragmentIndicator
		///  Flag to determine if metaobject is a fragment (root object but not persistent).
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/FragmentIndicator.Description", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/FragmentIndicator.DisplayName", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("1813a821-0b4a-438b-a212-f28f334d19f1")]
		public global::System.Boolean FragmentIndicator
		{
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the stored flag; a new element answers false, because the field has no
				// initializer.
				return this.fragmentIndicatorPropertyStorage;
			}
			// The setter is also stepped over.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Goes through FragmentIndicatorPropertyHandler, so assigning the value already
				// held (for example false on a new element) produces no notification.
				global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.FragmentIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// A bool field with no initializer defaults to false, unlike the string fields, which
		/// start as string.Empty.
		/// </summary>
		private global::System.Boolean fragmentIndicatorPropertyStorage;
		
		/// <summary>
		/// RootNodeID domain property id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xed8409a2, 0xb2fb, 0x490f, 0xba, 0x55, 0x25, 0xae, 0x37, 0xb5, 0x6f, 0x8a);
		
		/// <summary>
		/// DomainProperty RootNodeIDDomainPropertyId, AssemblyQualifiedName: Microsoft.DataDesignSeaOfBlue.GenericMetamodel.Model.DslMetamodel.MetamodelDomainModel221BEAD4DF63E5A2/SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/RootNodeID
		///  Correlating identification for the root node.
		/// </summary>
		[DomainObjectId("ed8409a2-b2fb-490f-ba55-25ae37b56f8a")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/RootNodeID.Description", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/RootNodeID.DisplayName", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String RootNodeID
		{
			// The debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A plain field read with no notification.
				return this.rootNodeIDPropertyStorage;
			}
			// The setter is stepped over too.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to RootNodeIDPropertyHandler so that a change raises ValueChanging and
				// ValueChanged around the write.
				global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts as string.Empty. After construction it is written only by
		/// RootNodeIDPropertyHandler.SetValue.
		/// </summary>
		private global::System.String rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// MetaObjectProxyName domain property id.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x1ff31235, 0x7523, 0x46cf, 0xad, 0xca, 0xb1, 0x4c, 0x82, 0x5a, 0x4e, 0x39);
		
		/// <summary>
		/// Domain Property MetaObjectProxyNameDomainPropertyId, AssemblyQualifiedName: Microsoft.DataDesignSeaOfBlue.GenericMetamodel.Model.DslMetamodel.MetamodelDomainModel221BEAD4DF63E5A2/SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/MetaObjectProxyName
		///  Copernicus Metamodel Proxy Name.
		/// </summary>
		[DomainObjectId("1ff31235-7523-46cf-adca-b14c825a4e39")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/MetaObjectProxyName.Description", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation/MetaObjectProxyName.DisplayName", typeof(global::  SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String MetaObjectProxyName
		{
			// Lets the debugger step over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns the backing field directly.
				return this.metaObjectProxyNamePropertyStorage;
			}
			// The setter is stepped over as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Delegates to MetaObjectProxyNamePropertyHandler, keeping the same
				// compare-then-notify path as the other four properties.
				global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to string.Empty. It is written after construction only by
		/// MetaObjectProxyNamePropertyHandler.SetValue.
		/// </summary>
		private global::System.String metaObjectProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Value handler for the InboundServiceInterface_SemanticOperation.NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::  Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_SemanticOperation, global::System.String>
		{
			/// <summary>
			/// The private constructor makes the static Instance the only object of this handler,
			/// shared by every element. That works because the handler keeps no per-element state:
			/// the value lives in each element's own field.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Static accessor for the NodeIDPropertyHandler.
			/// </summary>
			public static readonly  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.NodeIDPropertyHandler Instance = new  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.NodeIDPropertyHandler();			
			/// <summary>
			/// DomainProperty Id accessor for NodeIDPropertyHandler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The debugger steps over this id accessor.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
		        	// Returns the property's Guid, which ties this handler to the NodeID property
		        	// metadata registered under that id.
		        	return  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.NodeIDDomainPropertyId;
				}
			}
		 	
			/// <summary>
			/// Property value get accessor for InboundServiceInterface_SemanticOperation.NodeID.
			/// </summary>
			public sealed override global::System.String GetValue(InboundServiceInterface_SemanticOperation element)
			{
				// Casting to object forces a reference null test, so any == operator overload on
				// the element type is not consulted.
				if ((object) element == null)
				{
					// A null element is rejected with ArgumentNullException naming the parameter,
					// rather than failing later with a NullReferenceException.
					throw new global::System.ArgumentNullException("element");
				}
				// A nested class can read the containing class's private field, which is how the
				// handler reaches storage that has no other accessor.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Property value set accessor for InboundServiceInterface_SemanticOperation.NodeID.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_SemanticOperation element, global::System.String newValue)
			{
				// The same null guard as GetValue. It runs before anything is read, so a null
				// element never reaches a notification.
				if ((object) element == null)
				{
					// Throws before any notification, so a failed call leaves no partial change
					// behind.
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read once and used both for the comparison and as the old
				// argument of both notifications.
				global::System.String oldValue = this.GetValue(element);

		        // String != compares contents, so a stored "A1" and a separately built "A1" count
		        // as equal and nothing happens. Null and "" count as different, so replacing the
		        // empty default with null is a real change.
		        if (newValue != oldValue)
		        {
		            // ValueChanging runs while the field still holds the old value, so listeners
		            // see the state before the change. If it throws, the field is never written.
		            ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications; moving it before ValueChanging
					// would show listeners an already changed element.
					element.nodeIDPropertyStorage = newValue;
		            // ValueChanged runs only after the field holds newValue, so code it triggers
		            // that reads NodeID sees the new value.
		            ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Value handler for the InboundServiceInterface_SemanticOperation.ParentNodeID domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::  Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_SemanticOperation, global::System.String>
		{
			/// <summary>
			/// Private, so Instance is this handler's single shared object.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Static accessor for the ParentNodeIDPropertyHandler.
			/// </summary>
			public static readonly  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.ParentNodeIDPropertyHandler Instance = new  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.ParentNodeIDPropertyHandler();			
			/// <summary>
			/// DomainProperty Id accessor for ParentNodeIDPropertyHandler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The debugger steps over the id getter.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
		        	// Returns ParentNodeIDDomainPropertyId, binding this handler to the
		        	// ParentNodeID property.
		        	return  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.ParentNodeIDDomainPropertyId;
				}
			}
		 	
			/// <summary>
			/// Property value get accessor for InboundServiceInterface_SemanticOperation.ParentNodeID.
			/// </summary>
			public sealed override global::System.String GetValue(InboundServiceInterface_SemanticOperation element)
			{
				// A reference check, so no operator overload is involved.
				if ((object) element == null)
				{
					// A null element fails fast with ArgumentNullException.
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the private field of the containing class, which a nested type is allowed
				// to do.
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Property value set accessor for InboundServiceInterface_SemanticOperation.ParentNodeID.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_SemanticOperation element, global::System.String newValue)
			{
				// Guards against a null element before the old value is read.
				if ((object) element == null)
				{
					// Nothing is notified or written when the element is null.
					throw new global::System.ArgumentNullException("element");
				}
				// Captures the current value for the equality test and for both notifications.
				global::System.String oldValue = this.GetValue(element);

		        // The same content comparison as for NodeID: an equal string is ignored, while
		        // null versus "" is treated as a change.
		        if (newValue != oldValue)
		        {
		            // Raised while the old value is still stored.
		            ValueChanging(element, oldValue, newValue);
					// Written only after ValueChanging has returned normally.
					element.parentNodeIDPropertyStorage = newValue;
		            // Raised after the write, so it sees the new ParentNodeID.
		            ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Value handler for the InboundServiceInterface_SemanticOperation.FragmentIndicator domain property.
		/// </summary>
		internal sealed class FragmentIndicatorPropertyHandler : global::  Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_SemanticOperation, global::System.Boolean>
		{
			/// <summary>
			/// A single shared instance is enforced by this private constructor.
			/// </summary>
			private FragmentIndicatorPropertyHandler()
			{
			}
		
			/// <summary>
			/// Static accessor for the FragmentIndicatorPropertyHandler.
			/// </summary>
			public static readonly  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.FragmentIndicatorPropertyHandler Instance = new  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.FragmentIndicatorPropertyHandler();			
			/// <summary>
			/// DomainProperty Id accessor for FragmentIndicatorPropertyHandler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The id getter is stepped over.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
		        	// Links this handler to FragmentIndicatorDomainPropertyId.
		        	return  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.FragmentIndicatorDomainPropertyId;
				}
			}
		 	
			/// <summary>
			/// Property value get accessor for InboundServiceInterface_SemanticOperation.FragmentIndicator.
			/// </summary>
			public sealed override global::System.Boolean GetValue(InboundServiceInterface_SemanticOperation element)
			{
				// A reference null check on the element.
				if ((object) element == null)
				{
					// A null element throws before the field is touched.
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the raw flag, false unless it has been set.
				return element.fragmentIndicatorPropertyStorage;
			}
			
			/// <summary>
			/// Property value set accessor for InboundServiceInterface_SemanticOperation.FragmentIndicator.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_SemanticOperation element, global::System.Boolean newValue)
			{
				// The null guard comes first, as in every SetValue here.
				if ((object) element == null)
				{
					// A null element throws, so nothing is notified.
					throw new global::System.ArgumentNullException("element");
				}
				// The current flag, needed for the comparison and the notifications.
				global::System.Boolean oldValue = this.GetValue(element);

		        // For bool only a real flip passes: false to true or true to false. Setting true
		        // when true is already stored does nothing.
		        if (newValue != oldValue)
		        {
		            // Sent with the old flag still in place.
		            ValueChanging(element, oldValue, newValue);
					// The flag flips between the two notifications.
					element.fragmentIndicatorPropertyStorage = newValue;
		            // Listeners run after the flag holds its new value.
		            ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Value handler for the InboundServiceInterface_SemanticOperation.RootNodeID domain property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::  Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_SemanticOperation, global::System.String>
		{
			/// <summary>
			/// Private, so the static Instance stays the only object.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Static accessor for the RootNodeIDPropertyHandler.
			/// </summary>
			public static readonly  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.RootNodeIDPropertyHandler Instance = new  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.RootNodeIDPropertyHandler();			
			/// <summary>
			/// DomainProperty Id accessor for RootNodeIDPropertyHandler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The debugger steps over this accessor.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
		        	// Ties the handler to RootNodeIDDomainPropertyId.
		        	return  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.RootNodeIDDomainPropertyId;
				}
			}
		 	
			/// <summary>
			/// Property value get accessor for InboundServiceInterface_SemanticOperation.RootNodeID.
			/// </summary>
			public sealed override global::System.String GetValue(InboundServiceInterface_SemanticOperation element)
			{
				// A reference comparison against null.
				if ((object) element == null)
				{
					// A null element throws ArgumentNullException.
					throw new global::System.ArgumentNullException("element");
				}
				// Direct access to the private RootNodeID storage.
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Property value set accessor for InboundServiceInterface_SemanticOperation.RootNodeID.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_SemanticOperation element, global::System.String newValue)
			{
				// The element is checked before any read or notification.
				if ((object) element == null)
				{
					// Throws without changing anything.
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is taken for the comparison and for both events.
				global::System.String oldValue = this.GetValue(element);

		        // Content comparison for strings: equal text means no event and no write.
		        if (newValue != oldValue)
		        {
		            // Listeners see the old RootNodeID here.
		            ValueChanging(element, oldValue, newValue);
					// The write happens only after ValueChanging has succeeded.
					element.rootNodeIDPropertyStorage = newValue;
		            // The change is announced once the new value is stored.
		            ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Value handler for the InboundServiceInterface_SemanticOperation.MetaObjectProxyName domain property.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : global::  Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<InboundServiceInterface_SemanticOperation, global::System.String>
		{
			/// <summary>
			/// A private constructor means one shared handler for all elements.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
			{
			}
		
			/// <summary>
			/// Static accessor for the MetaObjectProxyNamePropertyHandler.
			/// </summary>
			public static readonly  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.MetaObjectProxyNamePropertyHandler Instance = new  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.MetaObjectProxyNamePropertyHandler();			
			/// <summary>
			/// DomainProperty Id accessor for MetaObjectProxyNamePropertyHandler.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// The debugger steps over this getter.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
		        	// Binds this handler to MetaObjectProxyNameDomainPropertyId.
		        	return  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation.MetaObjectProxyNameDomainPropertyId;
				}
			}
		 	
			/// <summary>
			/// Property value get accessor for InboundServiceInterface_SemanticOperation.MetaObjectProxyName.
			/// </summary>
			public sealed override global::System.String GetValue(InboundServiceInterface_SemanticOperation element)
			{
				// A reference null test, independent of operator overloads.
				if ((object) element == null)
				{
					// A null element is reported by parameter name.
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the private backing field of the containing element.
				return element.metaObjectProxyNamePropertyStorage;
			}
			
			/// <summary>
			/// Property value set accessor for InboundServiceInterface_SemanticOperation.MetaObjectProxyName.
			/// </summary>
			public sealed override void SetValue(InboundServiceInterface_SemanticOperation element, global::System.String newValue)
			{
				// A null check before any work is done.
				if ((object) element == null)
				{
					// The exception leaves the element untouched.
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the current proxy name for the comparison and both notifications.
				global::System.String oldValue = this.GetValue(element);

		        // An equal string skips the whole update; null versus "" does not.
		        if (newValue != oldValue)
		        {
		            // Listeners see the old proxy name still stored.
		            ValueChanging(element, oldValue, newValue);
					// The field changes only between the two notifications.
					element.metaObjectProxyNamePropertyStorage = newValue;
		            // Raised after the new proxy name is stored.
		            ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region Domain Roles
		
		/// <summary>
		/// Gets or sets the SemanticContractInterfaceOperationKey linked through the source role of E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.
		/// </summary>
		public virtual global::  SAP.Copernicus.Model.SemanticContractInterfaceOperationKey SemanticContractInterfaceOperationKey
		{
			// The getter is stepped over by the debugger.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
		    	// Finds the element linked to this one where this element plays the source role of
		    	// the relationship. If no link exists, or the linked element is not a
		    	// SemanticContractInterfaceOperationKey, the as cast yields null, so callers must
		    	// expect null.
		    	return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId) as global::  SAP.Copernicus.Model.SemanticContractInterfaceOperationKey;
			}
			// The setter is stepped over as well.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
		    	// SetLinkedElement replaces any existing link at this source role with one to
		    	// value, and null removes the link. The property therefore always points at zero
		    	// or one key.
		    	global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the MetaObjectUUIDKey linked through the source role of E__InboundServiceInterface_SemanticOperation__UUIDKey.
		/// </summary>
		public virtual global::  SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// The debugger steps over this getter.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
		    	// Reads the element at the other end of the UUID key relationship. No link, or one
		    	// of another type, gives null through the as cast.
		    	return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__InboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId) as global::  SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			// The setter is stepped over too.
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
		    	// Relinks this element through the source role of the UUID key relationship.
		    	// Passing null drops the current link.
		    	global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__InboundServiceInterface_SemanticOperation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Traversal Methods
		
		/// <summary>
		/// Gets or sets the parent InboundServiceInterface_Operation linked through the SemanticOperation role of C__InboundServiceInterface_Operation__SemanticOperation.
		/// </summary>
		public virtual global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation ToParent
		{
			// The debugger steps over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Here this element plays the SemanticOperation role, so the element found is the
				// operation at the other end of
				// C__InboundServiceInterface_Operation__SemanticOperation. It is null when the
				// element has no such parent.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__InboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId) as global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation;
			}
			// The debugger steps over the setter.
			[global::System.Diagnostics.DebuggerStepThrough]
			set 
			{				
				// Assigning a different operation relinks this element under that operation, and
				// assigning null removes the link to its current parent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__InboundServiceInterface_Operation__SemanticOperation.SemanticOperationDomainRoleId, value);			    
			}
		}
		
		/// <summary>
		/// Gets the root InboundServiceInterface of this element.
		/// </summary>
		public new  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface ToRoot
		{
			// new hides the base class's ToRoot, so a caller holding this object through a
			// MetaObjectNode reference reaches the base member, not this one.
			get
			{
				// The lookup is delegated to MetamodelExtensions.ToRoot, and the generic argument
				// fixes the result type as InboundServiceInterface.
				return global::  SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::  SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface>(this);
			}
		}
		#endregion
	}
	#endregion
}
