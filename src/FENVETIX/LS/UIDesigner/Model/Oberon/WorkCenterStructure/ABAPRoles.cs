/*
 * Holds ABAP roles as a list of ABAPRole wrappers kept beside an ABAPRolesType entity.
 * CreateInstance builds the wrappers from an existing entity's role list. GetOberonModel rebuilds
 * that entity list from the wrappers each time the model is requested, so changes to the wrapper
 * list reach the entity only at that point. Clone produces a fresh collection with a new entity
 * and a clone of each role.
 */
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    /// <summary>
    /// Represents the main interface of an ABAP Roles.
    /// </summary>
    public class ABAPRoles : ModelObject
    {
        #region Fields

        /// <summary>
        /// List of ABAPRole Objects.
        /// </summary>
        private List<ABAPRole> m_ABAPRole;

        #endregion Fields
        #region Properties

        /// <summary>
        /// Reference to the ABAPRolesType Entity
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ABAPRolesType ABAPRolesType
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.ABAPRolesType;
            }
        }

        /// <summary>
        /// OberonABAPRolesType Property
        /// </summary>
        public List<ABAPRole> ABAPRole
        {
            get
            {
                return m_ABAPRole;
            }
            set
            {
                m_OldValue = m_ABAPRole;
                m_ABAPRole = value;
                // The change is raised under the name "ABAPRoles", with the replaced list as the
                // old value. Edits to the list's contents raise nothing.
                RaisePropertyChanged(ABAPRolesProperty, m_OldValue, m_ABAPRole);
            }
        }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// ABAPRoles Constructor
        /// </summary>
        /// <param name="parent"></param>
        public ABAPRoles(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ABAPRolesType))
        {
            m_ABAPRole = new List<ABAPRole>();
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        protected ABAPRoles(IModelObject parent, FENVETIX.LS.UI.Core.Model.ABAPRolesType ABAPRolesType)
            : base(parent, ABAPRolesType)
        {
            // The list starts empty even when the entity already holds roles. CreateInstance fills
            // it afterwards.
            m_ABAPRole = new List<ABAPRole>();
        }

        #endregion Constructor

        #region Methods
        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="ABAPRoleType">The ABAP roles entity.</param>
        /// <returns></returns>
        public static ABAPRoles CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ABAPRolesType ABAPRoleType)
        {
            ABAPRoles retVal = null;
            if (ABAPRoleType != null)
            {
                retVal = new ABAPRoles(parent, ABAPRoleType);
                // Each wrapper gets the new collection as its parent, and the entity's role order
                // is kept. A null role list leaves the collection empty, and a null entity makes
                // the method return null.
                if (ABAPRoleType.ABAPRole != null)
                {
                    foreach (FENVETIX.LS.UI.Core.Model.ABAPRoleType oberonABAPRole in ABAPRoleType.ABAPRole)
                    {
                        ABAPRole arRef = new ABAPRole(retVal, oberonABAPRole);
                        retVal.m_ABAPRole.Add(arRef);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Gets the oberon model instance.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The entity list is replaced on every call rather than merged, so roles removed from
            // the wrapper list also disappear from the entity. For example, two wrappers produce a
            // two-entry list in the same order. An empty wrapper list writes null, not an empty
            // list.
            if (m_ABAPRole.Count > 0)
            {
                ABAPRolesType.ABAPRole = new List<FENVETIX.LS.UI.Core.Model.ABAPRoleType>();
                foreach (ABAPRole ARRef in m_ABAPRole)
                {
                    FENVETIX.LS.UI.Core.Model.ABAPRoleType ARType = ARRef.GetOberonModel() as FENVETIX.LS.UI.Core.Model.ABAPRoleType;
                    ABAPRolesType.ABAPRole.Add(ARType);
                }
            }
            else
            {
                this.ABAPRolesType.ABAPRole = null;
            }
            return this.ABAPRolesType;

        }
        #endregion Methods

        #region Overrides



        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <returns></returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The copy shares this instance's parent but gets a new entity. Only the roles are
            // carried over, each through its own Clone with the same cloning mode.
            ABAPRoles AssignedAbapRolesRef = new ABAPRoles(this.m_Parent);
            if(AssignedAbapRolesRef != null && m_ABAPRole != null)
            {
                foreach(ABAPRole ar in m_ABAPRole)
                {
                    AssignedAbapRolesRef.m_ABAPRole.Add(ar.Clone(cloningMode) as ABAPRole);
                }
            }


            return AssignedAbapRolesRef;
        }

        /// <summary>
        /// To the string.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Returns a fixed label, not any role data.
            return "ABAPRoles";
        }

        #endregion Overrides



        public static readonly string ABAPRolesProperty = "ABAPRoles";

    }
}
