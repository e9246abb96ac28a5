using System;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Xml.XPath;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.BOConnector;

//Begin Custom Code
//End Custom Code

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    ///<summary>
    /// Model Class BOVersion generated for Oberon Schema Type 'BO_VersionType'
    ///</summary>
    public class BOVersion : ModelObject, IBOVersion
    {
        /// <summary>
        /// Typed view of m_ModelEntity; every property of this class reads and writes through it.
        /// </summary>
        BOVersionType BOVersionType
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return this.m_ModelEntity as BOVersionType;
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        #region Properties
        
        /// <summary>
        /// Schema Type member 'boName'
        /// </summary>
        [Browsable(false)]
        public string BOName
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return BOVersionType.boName;
        //Begin Custom Code
        //End Custom Code
            }
            // The old value is saved before the assignment so the change event can report both the
            // old and the new value.
            set
            {
        //Begin Custom Code
        //End Custom Code
                m_OldValue = BOVersionType.boName;
                BOVersionType.boName = value;
                RaisePropertyChanged(BONameProperty, m_OldValue, BOVersionType.boName);
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        /// <summary>
        /// Schema Type member 'boNS'
        /// </summary>
        [Browsable(false)]
        public string BONamespace
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return BOVersionType.boNS;
        //Begin Custom Code
        //End Custom Code
            }
            set
            {
        //Begin Custom Code
        //End Custom Code
                m_OldValue = BOVersionType.boNS;
                BOVersionType.boNS = value;
                RaisePropertyChanged(BONamespaceProperty, m_OldValue, BOVersionType.boNS);
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        /// <summary>
        /// Schema Type member 'invalidationHash'
        /// </summary>
        [Browsable(false)]
        public string InvalidationHash
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return BOVersionType.invalidationHash;
        //Begin Custom Code
        //End Custom Code
            }
            // InvalidationHash and RALInvalidationHash are separate schema members and are set
            // independently; changing one does not touch the other.
            set
            {
        //Begin Custom Code
        //End Custom Code
                m_OldValue = BOVersionType.invalidationHash;
                BOVersionType.invalidationHash = value;
                RaisePropertyChanged(InvalidationHashProperty, m_OldValue, BOVersionType.invalidationHash);
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        /// <summary>
        /// Schema Type member 'ralInvalidationHash'
        /// </summary>
        [Browsable(false)]
        public string RALInvalidationHash
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return BOVersionType.ralInvalidationHash;
        //Begin Custom Code
        //End Custom Code
            }
            set
            {
        //Begin Custom Code
        //End Custom Code
                m_OldValue = BOVersionType.ralInvalidationHash;
                BOVersionType.ralInvalidationHash = value;
                RaisePropertyChanged(RALInvalidationHashProperty, m_OldValue, BOVersionType.ralInvalidationHash);
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        #endregion
        
        #region Members

        /// <summary>
        /// Event names passed to RaisePropertyChanged; each one matches the name of its property.
        /// </summary>
        public static readonly string BONameProperty = "BOName"; 
        public static readonly string BONamespaceProperty = "BONamespace"; 
        public static readonly string InvalidationHashProperty = "InvalidationHash"; 
        public static readonly string RALInvalidationHashProperty = "RALInvalidationHash"; 

        #endregion

        /// <summary>
        /// Wraps an existing schema entity; it is protected, so outside code goes through
        /// CreateInstance.
        /// </summary>
        protected BOVersion(IModelObject parent, BOVersionType boVersionType)
            : base(parent, boVersionType)
        {
        }

        /// <summary>
        /// Lets the base class create a new BOVersionType entity from the type.
        /// </summary>
        public BOVersion(IModelObject parent)
            : base(parent, typeof(BOVersionType))
        {
        }

        /// <summary>
        /// creates an instance of the ModelEntity. If the passed in parameter is null,
        /// the return value should be null as well
        /// </summary>
        public static BOVersion CreateInstance(BOVersionType boVersionType, IModelObject parent)
        {
            BOVersion retVal = null;
            if (boVersionType != null)
                retVal = new BOVersion(parent, boVersionType);
            return retVal;
        }

        #region Model

        public override ModelEntity GetOberonModel()
        {
            // The base call is made for its side effects; its return value is dropped in favour of
            // the typed entity.
            base.GetOberonModel();
            return BOVersionType;
        }

        #endregion
    }
}
