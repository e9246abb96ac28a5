/*
 * Defines a model element in a Visual Studio modeling store that holds four text values (node id,
 * parent node id, value text and root node id) and links to four other elements. Each text
 * property keeps its value in a private field. Its public setter never writes that field directly.
 * It calls a singleton handler, which compares the old and new values and wraps the write in
 * change callbacks. The link properties have no fields: each reads or writes the element at the
 * other end of one relationship role, found by a static role id through DomainRoleInfo. ToRoot
 * delegates to MetamodelExtensions.
 */
using System;

using System.ComponentModel;
using System.Diagnostics;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model.DataTransformationDefinition
{
    /// <summary>
    /// These attributes bind the class to its owning domain model and fetch its display name and
    /// description from the model's resource file by key. They also name the enclosing partition,
    /// and the DomainObjectId string gives the class a fixed identity.
    /// </summary>
    [DomainObjectId("cd5156e9-e524-4581-bafd-95307b96e47d")]
    [CLSCompliant(true)]
    [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition")]
    public class DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation : MetaObjectNode
    {
        #region Constructors
        /// <summary>
        /// Convenience constructor for callers that hold only a store. It asks the store for its
        /// default partition for this class, keyed by DomainClassId, and forwards to the partition
        /// constructor. A null store is not rejected here; it becomes a null partition passed to
        /// the base constructor. The params array of property assignments is forwarded as given, so
        /// initial values can be supplied at creation.
        /// </summary>
        public DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.DomainClassId) : null), propertyAssignments)
        {
        }
        #endregion // Constructors

        #region Domain specific code
        /// <summary>
        /// Static class id that the store constructor passes to DefaultPartitionForClass to choose
        /// where new elements of this class are created.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xcd5156e9U, 0xe524, 0x4581, 0xba, 0xfd, 0x95, 0x30, 0x7b, 0x96, 0xe4, 0x7d);

        #region Constructors
        /// <summary>
        /// Creates an element of type 'DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation' in partition 'partition'.
        /// </summary>
        public DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
        #endregion

        #region Domain Properties
        #region NodeID
        /// <summary>
        /// Backing field for NodeID. It starts as an empty string, not null, so a new element reads
        /// "" until a value is set. Within this class, only the handler's SetValue writes it.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// The display name and description come from resource keys. The DomainObjectId gives the
        /// property an identity separate from the class id.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("bad0c92c-db03-4ada-aef8-be3636b320c2")]
        public string NodeID
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the field directly. A read raises no callbacks and does not go through the
                // handler's null check.
                return this.nodeIDPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Every assignment goes through the shared handler so that the change callbacks
                // run. Assigning the value the field already holds does nothing there.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
		/// <summary>
		/// Property id that NodeIDPropertyHandler returns as its DomainPropertyId. The change
		/// callbacks can use it to tell which property changed.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0xbad0c92cU, 0xdb03, 0x4ada, 0xae, 0xf8, 0xbe, 0x36, 0x36, 0xb3, 0x20, 0xc2);
        /// <summary>
        /// Stateless handler, one per property. The modeling library can read and write NodeID on
        /// any element of this class through it, using the property id rather than the CLR
        /// property.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation, string>
        {
			/// <summary>
			/// The private constructor makes Instance the only handler object.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Shared singleton. It holds no per-element state, so one instance serves every
			/// element.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element)
			{
				// The cast to object keeps the null test from going through any overloaded
				// equality operator.
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue, not the field, so the same null check
				// and read path serve both methods.
				string oldValue = GetValue(element);
				// String != compares by value, so the callbacks run only on a real change. Null
				// and "" count as different, so assigning null to a new element does run them.
				if (newValue != oldValue)
				{
					// Example: the field holds "" and newValue is "N1". ValueChanging("", "N1")
					// runs while the field still holds "", then the field becomes "N1", then
					// ValueChanged("", "N1") runs. If you reorder these three steps, the first
					// callback no longer sees the old state.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
        #endregion // NodeID
        #region ParentNodeID
        /// <summary>
        /// Backing field for ParentNodeID. It defaults to "" and is written only through
        /// ParentNodeIDPropertyHandler.SetValue.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;

        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("77f2532a-34b0-49af-ab1e-d35e7bb96450")]
        public string ParentNodeID
        {
            [DebuggerStepThrough]
            get
            {
                return this.parentNodeIDPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Same path as NodeID: the handler compares old and new values and runs callbacks
                // only when they differ.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
		/// <summary>
		/// Id reported by ParentNodeIDPropertyHandler. It must differ from the other property ids,
		/// or callbacks could not tell the properties apart.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x77f2532a, 0x34b0, 0x49af, 0xab, 0x1e, 0xd3, 0x5e, 0x7b, 0xb9, 0x64, 0x50);
        /// <summary>
        /// Singleton handler for ParentNodeID. Apart from its field and id, it mirrors
        /// NodeIDPropertyHandler.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation, string>
        {
			private ParentNodeIDPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.ParentNodeIDDomainPropertyId;
				}
			}
			
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: the field holds "P" and newValue is "P". The test is false, so no
				// callbacks run and nothing is written.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// The write sits between the two callbacks, as in every handler here.
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
        #endregion // ParentNodeID
        #region ValueText
        /// <summary>
        /// Backing field for ValueText, empty by default. Unlike the id properties, its description
        /// attribute is listed before its display name, which has no effect at run time.
        /// </summary>
        private string valueTextPropertyStorage = string.Empty;

        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/ValueText.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/ValueText.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("2e9c32c6-4d32-44bd-a1b4-13cd27e7455e")]
        public string ValueText
        {
            [DebuggerStepThrough]
            get
            {
                return this.valueTextPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // The setter forwards to ValueTextPropertyHandler. A null value is stored as null
                // if it differs from the current value.
                ValueTextPropertyHandler.Instance.SetValue(this, value);
            }
        }
		/// <summary>
		/// Property id returned by ValueTextPropertyHandler.DomainPropertyId.
		/// </summary>
		public static readonly Guid ValueTextDomainPropertyId = new Guid(0x2e9c32c6, 0x4d32, 0x44bd, 0xa1, 0xb4, 0x13, 0xcd, 0x27, 0xe7, 0x45, 0x5e);
        internal sealed class ValueTextPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation, string>
        {
			private ValueTextPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.ValueTextDomainPropertyId;
				}
			}
			
			public static readonly ValueTextPropertyHandler Instance = new ValueTextPropertyHandler();
			
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.valueTextPropertyStorage;
			}
			
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Example: the field holds "a" and newValue is null. The values differ, so the
				// callbacks get ("a", null) and the field becomes null. The getter then returns
				// null rather than "".
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.valueTextPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
        #endregion // ValueText
        #region RootNodeID
        /// <summary>
        /// Backing field for RootNodeID, empty by default and written only by
        /// RootNodeIDPropertyHandler.
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;

        [DescriptionResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("f636060d-16ca-41b4-a133-d2a3fbb3e02d")]
        public string RootNodeID
        {
            [DebuggerStepThrough]
            get
            {
                return this.rootNodeIDPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Routes through the handler, so change callbacks fire for RootNodeID as for the
                // other three text properties.
                RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
		/// <summary>
		/// Property id returned by RootNodeIDPropertyHandler.DomainPropertyId.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0xf636060d, 0x16ca, 0x41b4, 0xa1, 0x33, 0xd2, 0xa3, 0xfb, 0xb3, 0xe0, 0x2d);
        internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation, string>
        {
			private RootNodeIDPropertyHandler()
			{
			}
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation.RootNodeIDDomainPropertyId;
				}
			}
			
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			
			public sealed override string GetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation element, string newValue)
			{
				if ((object)element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An unchanged value skips both callbacks and the write.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
        #endregion // RootNodeID
        #endregion

        #region Domain Relationships
		/// <summary>
		/// Returns the element linked through the UUIDKey relationship's source role. It gives null
		/// when there is no link or when the linked element is not a MetaObjectUUIDKey, because of
		/// the as cast. The setter passes the value to SetLinkedElement, which replaces any
		/// existing link on that role; null leaves the role unlinked.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Same pattern as UUIDKey, over the AssociationFilterParameterKey relationship. A linked
		/// element of another type reads as null.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey AssociationFilterParameterKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectAssociationFilterParameterKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Parent link. Unlike the other links, it uses the role id named for this element's own
		/// role in the parent relationship rather than a SourceRoleDomainRoleId. Setting it
		/// replaces the current parent link.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation.NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation.NodeInstanceRelationAssociationFilterParameterValuationDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Link to the business object association filter parameter, read and written through its
		/// relationship's source role. A missing or mismatched element reads as null.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter BusinessObjectAssociationFilterParameter
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter.SourceRoleDomainRoleId, value);
			}
		}

		public DataTransformationDefinition ToRoot
		{
			get
			{
				// Computed on each read by MetamodelExtensions.ToRoot with
				// DataTransformationDefinition as the requested type. Nothing is cached, and the
				// property has no setter.
				return MetamodelExtensions.ToRoot<DataTransformationDefinition>(this);
			}
		}
		#endregion // Domain Relationships
    }
    #endregion // Domain specific code
}
