/*
 * Wraps a WorkCenterReferenceType entity so the designer model can hold a reference to a work
 * center. Its embed name, icon id and default flag are exposed as properties that read and write
 * the entity directly. Instances come from CreateInstance, which returns null for a null entity,
 * and GetOberonModel hands back that same entity after writing the name into it. The properties
 * shown are all hidden from the property grid.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Stores reference to a work center
    /// </summary>
    [Serializable]
    public class WorkCenterReference : NamedModelObject
    {
        [Browsable(false)]
        private WorkCenterReferenceType WorkCenterReferenceType
        {
            get { return m_ModelEntity as WorkCenterReferenceType; }
        }

        #region Property 

        [Browsable(false)]
        public override string Name
        {
            get { return WorkCenterReferenceType.embedName; }
            set { WorkCenterReferenceType.embedName = value; }
        }

        [Browsable(false)]
        public string WorkCenterID
        {
            get { return WorkCenterReferenceType.workCenterIconId; }
            set { WorkCenterReferenceType.workCenterIconId = value; }
        }

        [Browsable(false)]
        public bool DefaultField
        {
            get { return WorkCenterReferenceType.isDefault; }
            set { WorkCenterReferenceType.isDefault = value; }
        }

        /// <summary>
        /// Read and written apart from DefaultField; setting DefaultField leaves this flag as it
        /// was.
        /// </summary>
        [Browsable(false)]
        public bool DefaultFieldSpecified
        {
            get { return WorkCenterReferenceType.isDefaultSpecified; }
            set { WorkCenterReferenceType.isDefaultSpecified = value; }
        }

        #endregion Property

        #region Constructors

        protected WorkCenterReference(IModelObject parent, WorkCenterReferenceType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Name reads and writes embedName, so this assignment writes the entity's own value
            // back to itself and changes nothing else.
            this.Name = modelToWrapp.embedName;
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="workCenterReferenceType">The work center reference model.</param>
        /// <param name="parent">The parent.</param>
        /// <returns></returns>
        public static WorkCenterReference CreateInstance(WorkCenterReferenceType workCenterReferenceType, IModelObject parent)
        {
            WorkCenterReference result = null;
            if (workCenterReferenceType != null)
            {
                result = new WorkCenterReference(parent, workCenterReferenceType);
            }
            return result;
        }

        #endregion Constructors

        #region IModel Members

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // Calls the base implementation first and then stores Name into embedName. The
            // returned object is the wrapped entity instance itself.
            base.GetOberonModel();
            WorkCenterReferenceType.embedName = this.Name;
            return WorkCenterReferenceType;
        }
        #endregion
    }
}
