/*
 * Wraps an address type-ahead model entity so the designer can edit its inport name and country
 * binding. The inport name is read and written directly on the wrapped model. The country binding
 * is kept in a separate field and copied back into the model only when GetOberonModel is called.
 * Each setter saves the previous value in m_OldValue and then raises a property-changed
 * notification carrying the old and new values. Clone copies the model, wraps it, clones the
 * binding and, for copy-paste, gives the copy a fresh id and name.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Supports the search for an address.
    /// </summary>
    public class AddressTypeAhead : EditControl
    {
        /// <summary>
        /// Working copy of the country binding; edits here reach the wrapped model's CountryBinding
        /// only when GetOberonModel writes it back.
        /// </summary>
        private ObjectDependentProperty m_CountryBinding; 

        #region PROPERTIES

        /// <summary>
        /// Returns the model object.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.AddressTypeAheadType AddressTypeAheadType
        {
            get
            {
                // The as cast yields null instead of throwing when the wrapped entity is of
                // another type.
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.AddressTypeAheadType;
            }
        }

        public static readonly string InportNameProperty = "InportName";
        /// <summary>
        /// Gets or sets the name of the inport.
        /// </summary>
        [Category("Control Specific Properties")]
        [Description("Select Inport from appropriate the list.")]
        [Editor(typeof(UIInportCollectionEditor), typeof(UITypeEditor))]
        public string InportName
        {
            get
            {                
                // With no matching model, the getter reports an empty string rather than null.
                if (AddressTypeAheadType != null)
                {
                    return AddressTypeAheadType.inportName;
                }
                return string.Empty;
            }
            set
            {                
                // The previous value is captured before the overwrite so the notification can
                // carry both the old and the new value.
                m_OldValue = AddressTypeAheadType.inportName;
                AddressTypeAheadType.inportName = value;
                RaisePropertyChanged(InportNameProperty, m_OldValue, AddressTypeAheadType.inportName);
            }
        }

        public static readonly string CountryBindingProperty = "CountryBinding";
        /// <summary>
        /// Gets or sets CountryBinding property.
        /// </summary>
        [Category("Control Specific Properties")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field.")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty CountryBinding
        {
            get
            {
                return m_CountryBinding;
            }
            set
            {
                // Same pattern as InportName, but the value lives in this control's field rather
                // than in the model.
                m_OldValue = m_CountryBinding;
                m_CountryBinding = value;
                RaisePropertyChanged(CountryBindingProperty, m_OldValue, m_CountryBinding);
            }
        }
        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Class default Constructor.
        /// </summary>
        public AddressTypeAhead(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(FENVETIX.LS.UI.Core.Model.AddressTypeAheadType))
        {
            // A newly created control starts with a fresh binding owned by this control under the
            // CountryBinding property name.
            m_CountryBinding = new ObjectDependentProperty(this, CountryBindingProperty);
        }

        /// <summary>
        /// Class Constructor.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="modelToWrapp"></param>
        protected AddressTypeAhead(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {            
            // When an existing model is wrapped, the binding is rebuilt from the CountryBinding
            // the model already stores.
            m_CountryBinding = ObjectDependentProperty.CreateInstance(AddressTypeAheadType.CountryBinding,this, CountryBindingProperty);
        }
        #endregion

        #region CREATION 
        /// <summary>
        /// The method encapsulates an object of type <see cref="AddressTypeAheadType"/>
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="modelToWrapp"></param>
        /// <returns></returns>
        public static AddressTypeAhead CreateInstance(IModelObject parent,ModelEntity modelToWrapp)
        {
            AddressTypeAhead instance = null;
            // A null model produces a null result rather than a control around nothing.
            if (modelToWrapp != null)
            {
                instance = new AddressTypeAhead(parent, modelToWrapp);
            }
            return instance;
        }
        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Returns the model object.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base class writes its state into the model first; then the binding field is
            // converted and stored, so the returned model reflects current edits.
            base.GetOberonModel();

            AddressTypeAheadType.CountryBinding = Converter.ToDependentPropertyType(m_CountryBinding);
            return AddressTypeAheadType;
        }
        #endregion

        #region CLONING
        /// <summary>
        /// Creates a copy of the current object. 
        /// </summary>
        /// <param name="cloningMode">The mode whether the object is cloned for a CopyPaste or Safe Cloning scenario.</param>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {            
            //clone object.
            FENVETIX.LS.UI.Core.Model.AddressTypeAheadType clonedModel = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as FENVETIX.LS.UI.Core.Model.AddressTypeAheadType;            
            AddressTypeAhead newAddressTypeAhead = CreateInstance(m_Parent,clonedModel);
            // This replaces the binding built from the cloned model in the constructor with a
            // clone of this control's binding, made in the same mode. A null binding stays null.
            newAddressTypeAhead.m_CountryBinding = m_CountryBinding != null ? m_CountryBinding.Clone(cloningMode) as ObjectDependentProperty : null;
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // Only copy-paste gives the copy a new id and a parent-generated name for its
                // type. Other modes leave the id and name as copied from the model.
                clonedModel.id = Utilities.GetId();
                newAddressTypeAhead.Name = this.m_Parent.GenerateName(newAddressTypeAhead.GetType());
            }
            return newAddressTypeAhead;
        }
        #endregion
    }
}
