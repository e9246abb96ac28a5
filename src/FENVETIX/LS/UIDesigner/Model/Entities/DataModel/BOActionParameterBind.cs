using System;
using System.Windows.Forms.Design;
using System.Xml.XPath;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

//Begin Custom Code
//End Custom Code

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    ///<summary>
    /// Model Class BOActionParameterBind generated for Oberon Schema Type 'BO_ActionParameterBindType'
    ///</summary>
    public class BOActionParameterBind : ModelObject, IBOActionParameterBind
    {

        /// <summary>
        /// Creates a new bind with its own schema entity and a fresh id from Utilities.GetId,
        /// attached to the given parent.
        /// </summary>
        public BOActionParameterBind(IModelObject objParent)
            : base()
        {
        //Begin Custom Code
        //End Custom Code
            m_ModelEntity = new BoActionParameterBindType();
            // The parent is set before the id so the new entity already belongs to the parent when
            // it gets its id.
            this.Parent = objParent;
            this.m_ModelEntity.id = Utilities.GetId();
        //Begin Custom Code
        //End Custom Code
        }
        
        /// <summary>
        /// Wraps an existing schema entity as it is; no new id is assigned, so a loaded id is kept.
        /// </summary>
        public BOActionParameterBind(IModelObject parent, BoActionParameterBindType boActionParameterBindType)
            : base(parent, boActionParameterBindType)
        {
        //Begin Custom Code
        //End Custom Code
            m_ModelEntity = boActionParameterBindType;
            this.Parent = parent;
        //Begin Custom Code
        //End Custom Code
        }

        #region Properties

        ///<summary>
        /// Schema Type member 'actionName'
        ///</summary>
        public string ActionName
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return BoActionParameterBindType.actionName;
        //Begin Custom Code
        //End Custom Code
            }
            // Unlike BOVersion, these setters raise no property change; only m_OldValue records
            // the previous value.
            set
            {
        //Begin Custom Code
        //End Custom Code
                m_OldValue = BoActionParameterBindType.actionName;
                BoActionParameterBindType.actionName = value;
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        ///<summary>
        /// Schema Type member 'actionEsrNamespace'
        ///</summary>
        public string ActionEsrNamespace
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return BoActionParameterBindType.actionEsrNamespace;
        //Begin Custom Code
        //End Custom Code
            }
            set
            {
        //Begin Custom Code
        //End Custom Code
                m_OldValue = BoActionParameterBindType.actionEsrNamespace;
                BoActionParameterBindType.actionEsrNamespace = value;
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        ///<summary>
        /// Schema Type member 'actionParameterName'
        ///</summary>
        public string ActionParameterName
        {
            get
            {
        //Begin Custom Code
        //End Custom Code
                return BoActionParameterBindType.actionParameterName;
        //Begin Custom Code
        //End Custom Code
            }
            set
            {
        //Begin Custom Code
        //End Custom Code
                m_OldValue = BoActionParameterBindType.actionParameterName;
                BoActionParameterBindType.actionParameterName = value;
        //Begin Custom Code
        //End Custom Code
            }
        }
        
        #endregion
        
        #region Model

        /// <summary>
        /// Typed view of m_ModelEntity; it is null if the entity is not a
        /// BoActionParameterBindType, and the properties above would then throw.
        /// </summary>
        public BoActionParameterBindType BoActionParameterBindType
        {
            get { return this.m_ModelEntity as BoActionParameterBindType; }
        }
    //Begin Custom Code
    //End Custom Code
        #endregion

    //Begin Custom Code
    //End Custom Code
    }
}
