/*
 * Wraps a BOBindingType model entity so a designer property grid can edit a binding path and show
 * the referenced BO name and namespace under "Read Access Logging". Each setter writes straight
 * into the wrapped entity, keeps the prior value in m_OldValue and then raises a property-changed
 * notification keyed by one of the name constants declared at the top. The BO name and namespace
 * are read and written through a cast of the entity to BusinessObjectBaseRefType. CreateInstance
 * wraps an existing entity or yields null, while the public constructor passes only the entity
 * type to the base. GetOberonModel hands back the same wrapped entity.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using System.Drawing.Design;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
//Begin Custom Code

//End Custom Code

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Model Class CoreFieldBinding generated for Oberon Schema Type 'BO_BindingType'
    /// </summary>
    public class CoreFieldBinding : NamedModelObject
    {
        #region Members
        /// <summary>
        /// Keys passed to RaisePropertyChanged; the BOName and Namespace properties raise under
        /// "DOName" and "DONamespace", so listeners must match these strings, not the property
        /// names.
        /// </summary>
        public static readonly string FieldBindingProperty = "FieldBinding";
        public static readonly string DONameProperty = "DOName";
        public static readonly string DONamespaceProperty = "DONamespace";

        #endregion

        /// <summary>
        /// creates an instance of the ModelEntity. If the passed in parameter is null,
        /// the return value should be null as well
        /// </summary>
        public static CoreFieldBinding CreateInstance(BOBindingType coreFieldBindingType, IModelObject parent)
        {
            // A null entity gives null rather than an empty wrapper, so callers must check the
            // result before use.
            CoreFieldBinding retVal = null;
            if (coreFieldBindingType != null)
                retVal = new CoreFieldBinding(parent, coreFieldBindingType);
            return retVal;
        }

        #region Properties
        /// <summary>
        /// Schema Type member 'CoreFieldBindingType'
        /// </summary>
        [Browsable(false)]
        public BOBindingType CoreFieldBindingType
        {
            get
            {
                // The as-cast yields null when m_ModelEntity is not a BOBindingType; every
                // property below reads through this getter.
                return (this.m_ModelEntity as BOBindingType);
            }
        }

        // -------------------------- FieldBinding -----------------
        /// <summary>
        /// Schema Type member 'FieldBinding'
        /// </summary>
        [DisplayName("Field Binding")]
        [CategoryAttribute("Read Access Logging")]
        [EditorAttribute(typeof(UICoreFieldSelector), typeof(UITypeEditor))]
        [DescriptionAttribute("Field Binding")]
        public string FieldBinding
        {
            get
            {
                return this.CoreFieldBindingType.bindingPath;
            }
            set
            {
                // The previous path is captured before overwriting so the notification can carry
                // both old and new values.
                m_OldValue = this.CoreFieldBindingType.bindingPath;
                this.CoreFieldBindingType.bindingPath = value;
                RaisePropertyChanged(FieldBindingProperty, m_OldValue, value);
            }
        }

        // --------------------------- DOName ------------------
        /// <summary>
        /// Schema Type member 'DOName'
        /// </summary>
        [CategoryAttribute("Read Access Logging")]
        [DescriptionAttribute("Name of the core BO")]
        [ReadOnly(true)]
        [DisplayName("BO Name")]
        public string BOName
        {
            get
            {
                // BO is a member of BusinessObjectBaseRefType, so the binding entity is viewed
                // through that type to reach it.
                return ((FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType)(this.CoreFieldBindingType)).BO;
            }
            set
            {
                m_OldValue = ((FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType)(this.CoreFieldBindingType)).BO;
                ((FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType)(this.CoreFieldBindingType)).BO = value;
                // Raised under DONameProperty, so subscribers receive "DOName" for a change to
                // BOName.
                RaisePropertyChanged(DONameProperty, m_OldValue, value);
            }
        }

        // --------------------------- DONamespace ------------------
        /// <summary>
        /// Schema Type member 'DONamespace'
        /// </summary>
        [DescriptionAttribute("Namespace of the core BO")]
        [CategoryAttribute("Read Access Logging")]
        [ReadOnly(true)]
        [DisplayName("Core BO Namespace")]
        public string Namespace
        {
            get
            {
                return ((FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType)(this.CoreFieldBindingType)).BONS;
            }
            set
            {
                m_OldValue = ((FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType)(this.CoreFieldBindingType)).BONS;
                ((FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType)(this.CoreFieldBindingType)).BONS = value;
                // Raised under DONamespaceProperty, so subscribers receive "DONamespace" for a
                // change to Namespace.
                RaisePropertyChanged(DONamespaceProperty, m_OldValue, value);
            }
        }

        #endregion




        public CoreFieldBinding(IModelObject parent)
            : base(parent, typeof(BOBindingType))
        {
            //Begin Custom Code

            //End Custom Code
        }

        /// <summary>
        /// Used by CreateInstance to wrap an entity that already exists.
        /// </summary>
        protected CoreFieldBinding(IModelObject parent, BOBindingType coreFieldBindingType)
            : base(parent, coreFieldBindingType)
        {
            //Begin Custom Code
            
            //End Custom Code
        }


        #region Model

        /// <summary>
        /// The base call runs first, but its return value is discarded and the wrapped entity
        /// itself is returned.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // get map for different entities
            base.GetOberonModel();

            // return core entity model
            return this.CoreFieldBindingType;
        }

        #endregion
    }
}
