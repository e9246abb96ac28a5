/*
 * Binds a model object to one element of the implementation controller's data model, stored in the
 * serialized entity as a full-path string. The loading constructor resolves bindingExpression
 * through the data model reached from the parent. GetOberonModel writes the bound element's
 * FullPath back as it reads at save time.
 */
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class UXDataFieldBinding : NamedModelObject
    {
        #region Controller properties and variables

        /// <summary>
        /// Property name sent with change notifications when BoundField is set.
        /// </summary>
        public static readonly string BoundFieldProperty = "BoundField";

        /// <summary>
        /// Data field 
        /// </summary>
        private IBaseDataElementType m_BoundField;

        #endregion

        #region Constructor

        /// <summary>
        /// Starts unbound: m_BoundField stays null until BoundField is set.
        /// </summary>
        public UXDataFieldBinding(IModelObject parent)
            : base(parent, typeof(UXDataFieldBindingType))
        {

        }

        /// <summary>
        /// LLB baked Constructor
        /// </summary>
        /// <param name="uxDataFieldBindingType">LLB baked Data Field Binding Object</param>
        /// <param name="parent">Parent object of UXDataFieldBinding.</param>
        protected UXDataFieldBinding(IModelObject parent, UXDataFieldBindingType uxDataFieldBindingType)
            : base(parent, uxDataFieldBindingType)
        {
            // An empty or missing expression, or a parent with no implementation controller or
            // data model, leaves m_BoundField null.
            if (!string.IsNullOrEmpty(this.UXDataFieldBindingType.bindingExpression))
            {
                IImplementationController implCtrl = Utilities.GetImplementationController(this.m_Parent);
                if (implCtrl != null && implCtrl.DataModel != null)
                {
                    m_BoundField = implCtrl.DataModel.GetDataFieldByFullPath(this.UXDataFieldBindingType.bindingExpression);
                }
            }
        }

        #endregion

        #region Controller Interfaces

        /// <summary>
        /// Creates instance of UXDataFieldBinding class.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="uxDataFieldBindingType">LLB baked object containing the element to load</param>
        /// <returns>Instance of UXDataFieldBinding class</returns>
        public static UXDataFieldBinding CreateInstance(IModelObject parent,
                                                        UXDataFieldBindingType
                                                            uxDataFieldBindingType)
        {
            // Returns null for a null entity rather than throwing.
            UXDataFieldBinding objFieldBinding = null;
            if (null != uxDataFieldBindingType)
            {
                objFieldBinding = new UXDataFieldBinding(parent, uxDataFieldBindingType);
            }

            return objFieldBinding;

        }

        /// <summary>
        /// Returns the LLB copy of Data Field Binding Object
        /// </summary>
        /// <returns>LLB Data Field Binding Object</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Cleared first so that an unbound field saves with no expression instead of a stale
            // one.
            this.UXDataFieldBindingType.bindingExpression = null;
            if (null != m_BoundField)
            {
                this.UXDataFieldBindingType.bindingExpression = m_BoundField.FullPath;
            }

            return this.UXDataFieldBindingType;

        }

        #endregion


        #region Controller properties and variables

        /// <summary>
        /// LLB baked Data Field Binding Object
        /// </summary>
        [Browsable(false)]
        private UXDataFieldBindingType UXDataFieldBindingType
        {
            get
            {
                return this.m_ModelEntity as UXDataFieldBindingType;
            }
        }

        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                return m_BoundField;
            }
            set
            {
                // The old value goes through the base class field m_OldValue and is reported with
                // the new one; the event is raised even when the value is unchanged.
                m_OldValue = m_BoundField;
                m_BoundField = value;
                RaisePropertyChanged(BoundFieldProperty, m_OldValue, m_BoundField);
            }
        }

        #endregion

    }
}
