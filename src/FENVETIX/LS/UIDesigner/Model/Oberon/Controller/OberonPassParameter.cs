/*
 * Holds one pass-parameter mapping from an out parameter name to an in parameter name, together
 * with an id. The public constructor draws a fresh id from Utilities.GetId, while the private one
 * restores the id and both names from a stored PassParameterType.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class OberonPassParameter : ModelObject, IPassParameter
    {
        private string m_outParamName;
        private string m_inParamName;
        public OberonPassParameter(IModelObject parent)
        {
            m_Parent = parent;
            m_Id = Utilities.GetId();
        }
        private OberonPassParameter(PassParameterType oberonPassParameter, IModelObject parent)
        {
            m_Parent = parent;
            // The stored id is reused, so a reloaded parameter keeps its identity.
            m_Id = oberonPassParameter.id;
            m_inParamName = oberonPassParameter.inParamName;
            m_outParamName = oberonPassParameter.outParamName;
        }
        #region IPassParameter Members

        /// <summary>
        /// Both names are plain field access with no change event, unlike the navigation's
        /// entity-backed properties.
        /// </summary>
        public string InParamName
        {
            get
            {
                return m_inParamName;
            }
            set
            {
                m_inParamName = value;
            }
        }

        public string OutParamName
        {
            get
            {
                return m_outParamName;
            }
            set
            {
                m_outParamName = value;
            }
        }

        #endregion
    }
}
