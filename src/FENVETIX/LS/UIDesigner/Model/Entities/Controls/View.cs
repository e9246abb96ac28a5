/*
 * Wraps a ViewType model entity as a designer grid-layout view whose name is kept in the entity's
 * navigationItemId field, so renaming the view and re-keying it to a navigation item both write
 * that one field. Visibility is held as an ObjectDependentProperty that is built from the entity
 * when loading, and is written back into ViewType.Visible only when GetOberonModel runs. The title
 * is not stored on the view: it reads and writes through the attached NavigationItem, reads as
 * null without one, and drops writes in that case. Views are either built fresh by the public
 * constructors or loaded from a saved entity through CreateInstance, which returns null for a null
 * entity.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class View : GridLayout
    {
        #region Member Variables

        /// <summary>
        /// Dependent visibility value; each constructor creates it, and GetOberonModel copies its
        /// DependentPropertyType into the entity.
        /// </summary>
        ObjectDependentProperty m_Visible;
        bool m_HasSubView = false;
        bool m_Configured;
        bool m_SubViewCarriedViewConfigure;
        /// <summary>
        /// Navigation item that owns this view's title; when null, Title reads null and ignores
        /// assignment.
        /// </summary>
        NavigationItem m_NavigationItem;
        int m_SelectedVariantIndex;
        string m_SelectedVariantId;
        bool m_UseExplanationArea;
        bool m_IsViewPresent;
        #endregion

        #region Properties
        
        public static readonly string SelectedVariantIdProperty = "SelectedVariantId";
        public static readonly string UseExplantionArea = "UseExplanationArea";
        public static readonly string ExplanationArea = "ExplanationArea";
        public static readonly string ExplanationAreaText = "ExplanationAreaText";
        /// <summary>
        /// Change key raised by NavigationItemId; Name raises ModelObject.NameProperty instead,
        /// although both write the same entity field.
        /// </summary>
        public static readonly string NavigationItemIdProperty = "NavigationItemId";
        #endregion

        #region Model Properties
        /// <summary>
        /// Typed access to the base entity; it is null if the entity is not a ViewType, and Name,
        /// NavigationItemId and GetOberonModel then fail with a NullReferenceException.
        /// </summary>
        private ViewType ViewType
        {
            get
            {
                return m_ModelEntity as ViewType;
            }
        }


        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Behavior")]
        public ObjectDependentProperty Visible
        {
            get
            {
                return m_Visible;
            }
            set
            {
                // The previous value goes into the inherited m_OldValue so the change event
                // carries both old and new values.
                m_OldValue = m_Visible;
                m_Visible = value;
                // Raised under BasePane.VisibleProperty, the same key the constructors give the
                // dependent property.
                RaisePropertyChanged(BasePane.VisibleProperty, m_OldValue, m_Visible);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [BrowsableProperty("IsNavigationItemSupported", false)]
        public TextDependentProperty Title
        {
            get
            {
                // A view without a navigation item has no title of its own, so null is returned
                // rather than a default.
                if (!IsNavigationItemSupported)
                {
                    return null;
                }
                return m_NavigationItem.Title;
            }
            set
            {
                if (IsNavigationItemSupported)
                {
                    // The title is stored on the navigation item, so the new value is also seen by
                    // navigation code reading the item's Title.
                    m_NavigationItem.Title = value;
                }
            }
        }
        /// <summary>
        /// Property denoting whether the view has subviews
        /// </summary>
        [Browsable(false)]
        public bool HasSubViews
        {
            get
            {
                return m_HasSubView;
            }
            set
            {
                m_HasSubView = value;
            }
        }
        [Browsable(false)]
        public override PaneHeader PaneHeader
        {
            get
            {
                return base.PaneHeader;
            }
            set
            {
                base.PaneHeader = value;
            }
        }
        [Browsable(false)]
        public override PaneHeaderStyleType PaneHeaderStyle
        {
            get
            {
                return base.PaneHeaderStyle;
            }
            set
            {
                base.PaneHeaderStyle = value;
            }
        }

        [Browsable(false)]
        public override string Name
        {
            get
            {
                // The view name is its navigation item id, so names and ids of views can never
                // differ.
                return ViewType.navigationItemId;
            }
            set
            {
                // The alphanumeric check runs before the uniqueness check; either failure shows a
                // message box and leaves the id and listeners untouched.
                if (Utilities.CheckName(value))
                {
                    //the name is changed only when a parent is present and the name is unique within it
                    if (m_Parent != null && m_Parent.ValidateName(this.GetType(), value))
                    {
                        // Only reached when the parent accepts the name, so the change event fires
                        // only for applied renames.
                        m_OldValue = ViewType.navigationItemId;
                        ViewType.navigationItemId = value;
                        RaisePropertyChanged(ModelObject.NameProperty, m_OldValue, value);
                    }
                    else
                    {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.OnlyAlphanumeric,
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
        }
        [Browsable(false)]
        public string NavigationItemId
        {
            get
            {
                return ViewType.navigationItemId;
            }
            set
            {
                // Unlike Name, this setter does no validation, so navigation code can re-key the
                // view to an item's id even when that id is null.
                m_OldValue = ViewType.navigationItemId;
                ViewType.navigationItemId = value;
                RaisePropertyChanged(NavigationItemIdProperty, m_OldValue, value);
            }
        }
        [Browsable(false)]
        public NavigationItem NavigationItem
        {
            get
            {
                return m_NavigationItem;
            }
            set
            {
                // Assigned without a change event; the Title property depends on this being set
                // first.
                m_NavigationItem = value;
            }
        }

        /// <summary>
        /// returns if the view has navigation item attached or not
        /// </summary>
        [Browsable(false)]
        public bool IsNavigationItemSupported
        {
            get
            {
                return (m_NavigationItem != null);
            }
        }

        /// <summary>
        /// Flag to indicate if the sub view is present in the view file
        /// this flag is to improve the performance of configure.
        /// </summary>
        [Browsable(false)]
        public bool IsViewPresent
        {
            get
            {
                return m_IsViewPresent;
            }
            set
            {
                m_IsViewPresent = value;
            }
        } 
	#endregion
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">IModelObject parent</param>
        public View(IModelObject parent)
            : base(parent, typeof(ViewType), 2,2)
        {
            m_HasSubView = false;
            // Visibility defaults to true and is of BoolList type; text-pool support is turned off
            // for this flag.
            m_Visible = new ObjectDependentProperty(this, BasePane.VisibleProperty, DataFieldTypes.BoolList, true);
            m_Visible.IsTextPoolSupported = false;
        }

        public View(IModelObject parent, NavigationItem navigation) : this(parent)
        {
            // Chains to the fresh-view constructor, then binds the navigation item so Title works
            // immediately.
            m_NavigationItem = navigation;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">IModelObject parent</param>
        /// <param name="viewType">ViewType</param>
        protected View(IModelObject parent, ViewType viewType)
            : base(parent, viewType)
        {
            //the view model already contains the visible attribute fill it with the same.
            m_Visible = ObjectDependentProperty.CreateInstance(ViewType.Visible, this, BasePane.VisibleProperty, DataFieldTypes.BoolList, true);

            // Parent is stored explicitly after base construction so Name validation can consult
            // it.
            m_Parent = parent;
        }

        /// <summary>
        /// Method to create instance of View
        /// </summary>
        /// <param name="viewType">ViewType</param>
        /// <param name="parent">IModelObject</param>        
        public static View CreateInstance(ViewType viewType, IModelObject parent, NavigationItem navigation)
        {
            // A null entity yields a null view; callers that add the result to a list must allow
            // for that.
            View rv = null;
            if (viewType != null)
            {
                rv = new View(parent, viewType);
                // The navigation item is set on the field directly, so no change event fires while
                // loading.
                rv.m_NavigationItem = navigation;
            }
            return rv;
        }
        #endregion

        #region Oberon model

        /// <summary>
        /// GetOberonModel
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call's return value is ignored; it runs only for what it writes into the
            // shared entity before Visible is filled in.
            base.GetOberonModel();
            // A null dependent property clears Visible in the entity instead of keeping a stale
            // saved value.
            ViewType.Visible = (m_Visible != null) ? m_Visible.DependentPropertyType : null;
            return ViewType;
        }
        #endregion

        #region Others
        /// <summary>
        /// Returns the outline header text
        /// </summary>
        /// <returns></returns>
        public override string GetOutlineHeader()
        {
            // For a TypeName of "Main" the outline shows "Main : View".
            return TypeName + " : View";
        }
        #endregion
    }
}
