/*
 * Wraps a MapPaneType model entity and pairs it with a MapBinding sub-model that holds the map's
 * binding settings. The public constructor starts with a new, empty binding, while CreateInstance
 * and the protected constructor wrap the model's existing Binding. GetSpecialProperties adds the
 * binding's browsable, non-technical properties to the pane's property grid, and GetOberonModel
 * writes the binding back into the model, which Clone relies on. ShowRouting reads and writes the
 * model field directly.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    public class MapPane : BasePane, IDataFieldListContainer 
    {
        #region Private member varaibles
        /// <summary>
        /// Binding sub-model; every read of it is guarded for null.
        /// </summary>
        MapBinding m_MapBinding;
		#endregion
	
        #region Property to access underlying Oberon Model

		private MapPaneType MapPaneType
		{
            get { return m_ModelEntity as MapPaneType; }
		}

		#endregion
		#region Public Property
        /// <summary>
        /// Transient model that takes ownership of a concrete properties of the Oberon Map
        /// Bindings Model
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            // Delegates to the binding; with no binding the getter returns null.
            get { 
                if(m_MapBinding!=null)
                {
                    return m_MapBinding.BoundList;
                }
                return null;
             }
            set
            {
                // With no binding a set is silently dropped.
                if (m_MapBinding != null)
                {
                    m_MapBinding.BoundList = value;
                }
            }
        }
       
        public static readonly String BindingFieldProperty = "BindingField";

        public static readonly String ShowRoutingProperty = "Routing";
        /// <summary>
        /// The value lives in the model's showRouting field and has no backing field, so it is
        /// already in the model before GetOberonModel runs.
        /// </summary>
        [Description("Setting property to True will enable the Routing between plotted points in the Map. This feature works in HTML5 with Google Map")]
        [DisplayName("Show Routing")]
        [Category("Behavior")]
        public bool ShowRouting
        {
            get
            {
                return this.MapPaneType.showRouting;
            }
            set
            {
                // The old value is captured before the write so the change event carries both
                // values.
                m_OldValue = this.MapPaneType.showRouting;
                this.MapPaneType.showRouting = value;
                RaisePropertyChanged(ShowRoutingProperty, m_OldValue, value);
            }
        }
		#endregion
		
        #region Public Ctor Added to support PropertyDescriptors

        /// <summary>
        /// This Ctor supports 
        /// PropertyDescriptors - SharedPropertySupport
        /// </summary>
        /// <param name="parent">Parent model of this Model Object</param>
        public MapPane(IModelObject parent)
            : base(parent, typeof(MapPaneType))
        {
            // A new pane gets a fresh binding tied to this pane.
            m_MapBinding = new  MapBinding(this);
        }
        #endregion
        protected MapPane(IModelObject parent, MapPaneType mapPaneType)
            : base(parent, mapPaneType)
        {
            // MapPaneType reads m_ModelEntity, which the base constructor has just set from
            // mapPaneType, so the binding is built from the wrapped model's Binding.
            m_MapBinding = MapBinding.CreateInstance(this,MapPaneType.Binding);
        }

        /// <summary>
        /// Factory Method
        /// </summary>
        /// <param name="modelToWrap">Model object to be wrapper by the UI Component</param>
        /// <returns>MapPane </returns>
        public static MapPane CreateInstance(MapPaneType modelToWrap,IModelObject parent)
        {
            MapPane mapPane=null;
            // A null model yields a null pane rather than an exception.
            if (modelToWrap != null)
            {
                mapPane = new MapPane(parent,modelToWrap);
            }
            return mapPane;
        }
        #region Specific Methods : Added to support Property Descriptors - SharedPropertySupport
        /// <summary>
        /// Adds the browsable, non-technical properties of the map binding
        /// to the property collection
        /// </summary>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            // The base properties are added first, then the binding's.
            base.GetSpecialProperties(propertyCollection);
            if (this.m_MapBinding != null)
            {
                // Each public property of the binding's runtime type is wrapped in a descriptor
                // aimed at the binding object, and only those that are browsable and not technical
                // are added.
                foreach (System.Reflection.PropertyInfo bindingProperty in m_MapBinding.GetType().GetProperties())
                {
                    CustomPropertyDescriptor  descriptor = 
                        new CustomPropertyDescriptor(m_MapBinding, bindingProperty);
                    if (descriptor.IsBrowsable && !descriptor.IsTechnicalProperty)
                    {
                        propertyCollection.Add(descriptor);
                    }
                }
            }
        }
        #endregion

        #region IModelObject Members

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // The base sync runs before the binding is written back.
            base.GetOberonModel();
            if (m_MapBinding != null)
            {
                // Replaces the model's Binding with the binding's current model; with no binding,
                // the model's existing Binding is left untouched.
                this.MapPaneType.Binding = this.m_MapBinding.GetOberonModel() as
                        MapBindingType;
            }
            return MapPaneType;
        }
			
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Syncing first makes the clone carry the current binding and routing settings; the
            // cloned model is rewrapped under the same parent.
            MapPaneType thisModel = GetOberonModel() as MapPaneType;
            MapPaneType duplicateModel = Utilities.GetClonedObject(thisModel,cloningMode) as MapPaneType;
            return CreateInstance(duplicateModel,m_Parent);
        }	
        #endregion
		#region api support
        /// <summary>
        /// This property is added to support property persistence in the LPD File
        /// This is used on the LpdFileGenerator class to create the identity field
        /// </summary>
        [Browsable(false)]
        public override String IdentityField
        {
            get
            {
                // Fixed identity string that the LPD generator writes for every map pane.
                return "MapPane";
            }
        }
		#endregion
    }
}
