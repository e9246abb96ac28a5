/*
 * Wraps a TabNavigationType entity and makes sure its selected-item id is always bound to a data
 * field in the "UIState" structure of the enclosing implementation controller. Both constructors
 * end by calling AssociateSelectedTabController. The public one passes an empty path, so a unique
 * "TabSelectedItem" field is generated. The loading one reuses the binding expression stored on
 * the entity when there is one. The private method creates the structure and the field if they are
 * missing, marks them Internal, and then binds m_SelectedNavigationItemId to that field.
 */
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
	/// <summary>
	/// Navigation Control with TabStrip as control
	/// </summary>
	public class TabNavigation : Navigation
    {
        #region Private Properties

        private TabNavigationType TabNavigationType
        {
            get { return m_ModelEntity as TabNavigationType; }
        }

        #endregion

        #region properties

        /// <summary>
        /// Hidden from the property grid; the accessors only delegate to the base, because the
        /// binding is set up by the constructors.
        /// </summary>
        [Browsable(false)]
        public override ObjectDependentProperty SelectedNavigationItemId
        {
            get
            {
                return base.SelectedNavigationItemId;
            }

            set
            {
                base.SelectedNavigationItemId = value;
            }
        }

        #endregion

        #region Constructors

        public TabNavigation(IModelObject parent)
            : base(parent, typeof(TabNavigationType))
        {
            AssociateSelectedTabController(string.Empty);
        }

        protected TabNavigation(IModelObject parent, TabNavigationType tabNavigationType)
            : base(parent, tabNavigationType, true)
        {
            string selectedTabControllerPath = string.Empty;
            // An absent or empty binding expression leaves the path empty, so the association step
            // generates a new field name.
            if ((tabNavigationType.SelectedNavigationItemId != null) && !string.IsNullOrEmpty(tabNavigationType.SelectedNavigationItemId.bindingExpression))
            {
                selectedTabControllerPath = tabNavigationType.SelectedNavigationItemId.bindingExpression;
            }

            AssociateSelectedTabController(selectedTabControllerPath);
        }

        public static TabNavigation CreateInstance(IModelObject parent, TabNavigationType tabNavigationType)
        {
            TabNavigation tabNavigation = null;
            if (tabNavigationType != null)
            {
                tabNavigation = new TabNavigation(parent, tabNavigationType);
            }
            return tabNavigation;
        }

        #endregion

        #region Private Methods

        private void AssociateSelectedTabController(string selectedTabControllerPath)
        {
            // If no implementation controller is found for the parent, nothing is created or
            // bound.
            IImplementationController implementationController = Utilities.GetImplementationController(m_Parent);
            if (implementationController != null)
            {
                IDataStructure dataStructure = implementationController.DataModel.GetDataStructure("UIState");
                if (dataStructure == null)
                {
                    dataStructure = implementationController.DataModel.CreateStructure("UIState", false);
                    dataStructure.BindingStatus = DataFieldBindingStatus.Internal;
                }

                if (string.IsNullOrEmpty(selectedTabControllerPath))
                {
                    // The generated name is passed to the full-path lookup below; if that lookup
                    // finds nothing, a field with that name is created in UIState.
                    selectedTabControllerPath = Utilities.GetUniqueNameinCollection(dataStructure, dataStructure.DataFields, "TabSelectedItem", null);
                }

                IBaseDataElementType baseDataElementType = implementationController.DataModel.GetDataFieldByFullPath(selectedTabControllerPath);
                if (baseDataElementType == null)
                {
                    baseDataElementType = dataStructure.CreateDataField(selectedTabControllerPath, null, false);
                    baseDataElementType.BindingStatus = DataFieldBindingStatus.Internal;
                }

                // The property is created only when the base constructor left it null.
                if (m_SelectedNavigationItemId == null)
                {
                    m_SelectedNavigationItemId = new ObjectDependentProperty(this, SelectedNavigationItemIdProperty);
                }

                // Reassigned only when it points to a different field, so a property that is
                // already bound is not set again.
                if (m_SelectedNavigationItemId.BoundField != baseDataElementType)
                {
                    m_SelectedNavigationItemId.BoundField = baseDataElementType;
                }
            }
        }

        #endregion
    }
}
