using System;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    /// <summary>
    /// Wraps a BusinessObjectType holding the business object name, namespace and
    /// unrestricted-access flag. Every setter raises a change event, even when the value is
    /// unchanged.
    /// </summary>
    public class BusinessObject : ModelObject
    {
        /// <summary>
        /// Reference to the BusinessObjectType Entity
        /// </summary>
        public BusinessObjectType BusinessObjectType
        {
            get
            {
                return m_ModelEntity as BusinessObjectType;
            }
        }

        /// <summary>
        /// Reference BO Name of the Entity
        /// </summary>
        public string BOName
        {
            get
            {
                return BusinessObjectType.BO;
            }
            set
            {
                m_OldValue = BusinessObjectType.BO;
                BusinessObjectType.BO = value;
                RaisePropertyChanged("BOName", m_OldValue, value);
            }
        }

        /// <summary>
        /// Reference BO Namespace of the Entity
        /// </summary>
        public string BONamespace
        {
            get
            {
                return BusinessObjectType.BONS;
            }
            set
            {
                m_OldValue = BusinessObjectType.BONS;
                BusinessObjectType.BONS = value;
                RaisePropertyChanged("BONamespace", m_OldValue, value);
            }
        }

        /// <summary>
        /// Reference Unrestricted Access of the Entity
        /// </summary>
        public bool UnrestrictedAccess
        {
            get
            {
                return BusinessObjectType.unrestrictedAccess;
            }
            set
            {
                m_OldValue = BusinessObjectType.unrestrictedAccess;
                BusinessObjectType.unrestrictedAccess = value;
                RaisePropertyChanged("UnrestrictedAccess", m_OldValue, value);
            }
        }



        /// <summary>
        /// BusinessObject Default Constructor
        /// </summary>
        /// <param name="parent"></param>
        public BusinessObject(IModelObject parent)
            : base(parent, typeof(BusinessObjectType))
        {
        }

        /// <summary>
        /// Business Object Constructor
        /// </summary>        
        /// <param name="parent">Parent Object</param>
        /// <param name="boType"> Business Object Type</param>
        public BusinessObject(IModelObject parent, BusinessObjectType boType)
            : base(parent, boType)
        {
        }

        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }

        /// <summary>
        /// The copy is built from this instance's parent and a new BusinessObjectType entity
        /// holding the same name, namespace and unrestricted-access flag.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            BusinessObject _clonedObj = new BusinessObject(Parent);
            _clonedObj.BusinessObjectType.BO = BusinessObjectType.BO;
            _clonedObj.BusinessObjectType.BONS = BusinessObjectType.BONS;
            _clonedObj.BusinessObjectType.unrestrictedAccess = BusinessObjectType.unrestrictedAccess;
            return _clonedObj;
        }


    }
}
