using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    /// <summary>
    /// Represents the main interface of an ABAP Role
    /// </summary>
    public class ABAPRole : NamedModelObject
    {
        /// <summary>
        /// Reference to the ABAP Role Entity
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.ABAPRoleType ABAPRoleType
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.ABAPRoleType;
            }
        }

        /// <summary>
        /// ABAPRole Name property
        /// </summary>
        public override string Name
        {
            get
            {
                return ABAPRoleType.name;
            }
            // The change event is raised under ABAPRoleProperty, not "Name". The new value is read
            // back from the entity.
            set
            {
                m_OldValue = ABAPRoleType.name;
                ABAPRoleType.name = value;
                RaisePropertyChanged(ABAPRoleProperty, m_OldValue, ABAPRoleType.name);
            }
        }

        
        public ABAPRole(IModelObject parent) : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ABAPRoleType))
        {
        }

        public ABAPRole(IModelObject parent, FENVETIX.LS.UI.Core.Model.ABAPRoleType arType)
            : base(parent, arType)
        {
        }    
        
        /// <summary>
        /// Gets the oberon model instance.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            return base.GetOberonModel();
        }

        /// <summary>
        /// Property name used in change events raised by the Name setter.
        /// </summary>
        public static readonly string ABAPRoleProperty = "ABAPRole";
    }
}
