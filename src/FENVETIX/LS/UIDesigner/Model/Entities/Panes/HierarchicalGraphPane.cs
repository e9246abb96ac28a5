/*
 * Keeps a designer-side model of a pane that holds a hierarchical graph, an optional toolbar and
 * an optional template area, and converts it to and from a HierarchicalGraphPaneType. Loading goes
 * through CreateInstance and the type-based constructor, which builds each section from the type's
 * matching child and turns a flag on for each toolbar or template area found. Saving goes through
 * GetOberonModel, which writes each section back onto the same type object, and Clone combines the
 * two. Every public setter records the previous value in m_OldValue and then raises
 * RaisePropertyChanged with that old value and the new one.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
    namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
    {
        /// <summary>
        /// Pane entity whose stored model object is a HierarchicalGraphPaneType, passed to the base
        /// constructor by type or by instance.
        /// </summary>
        [ConfigurationSection(ConfigurationSection.HierarchicalGraphPane)]
        public class HierarchicalGraphPane : BasePane
        {
            #region Variable Declarations

            /// <summary>
            /// HierarchicalGraph Pane Toolbar control
            /// </summary>
            HierarchicalGraphPaneToolbar m_HierarchicalGraphToolbar = null;

            /// <summary>
            /// HierarchicalGraph control
            /// </summary>
            HierarchicalGraph m_HierarchicalGraph = null;

            //TemplateArea
            TemplateArea m_TemplateArea = null;
            /// <summary>
            /// These flags are kept apart from the section objects, and GetOberonModel writes a
            /// toolbar or template area only when its flag is true and the object exists.
            /// </summary>
            bool m_UseToolbar = false;
            bool m_UseTemplateArea = false;
            #endregion
            #region Private methods

            /// <summary>
            /// Returns Hierarchical Graph Pane Type
            /// </summary>
            HierarchicalGraphPaneType HierarchicalGraphPaneType
            {
                get
                {
                    // Uses an "as" cast, so this gives null if the stored entity is of another
                    // type, and every access below would then fail.
                    return m_ModelEntity as HierarchicalGraphPaneType;
                }
            }

            #endregion
            #region Public properties

            /// <summary>
            /// Holds toolbar properties
            /// </summary>
            [Category("Toolbar Information")]
            [Description("Configure Toolbar for HierarchicalGraph Pane.")]
            [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
            [ReadOnlyProperty("UseToolbar", false)]
            [OutlineProperty("Toolbar")]
            public HierarchicalGraphPaneToolbar HierarchicalGraphToolbar
            {
                get { return m_HierarchicalGraphToolbar; }
                set
                {
                    // The old value must be captured before the field is overwritten, because the
                    // change event reports both values.
                    m_OldValue = m_HierarchicalGraphToolbar;
                    m_HierarchicalGraphToolbar = value;
                    RaisePropertyChanged(HierarchicalGraphToolbarProperty, m_OldValue, m_HierarchicalGraphToolbar);
                }
            }

            /// <summary>
            /// Indicates if we need to set this Toolbar
            /// </summary>
            [Category("Toolbar Information")]
            [Description("If true, HierarchicalGraph Pane will support toolbar")]
            public bool UseToolbar
            {
                get { return m_UseToolbar; }
                set
                {
                    m_OldValue = m_UseToolbar;
                    m_UseToolbar = value;

                    // Turning the flag on always builds a fresh toolbar, so setting true twice
                    // drops the earlier toolbar and its buttons, and setting false discards it.
                    m_HierarchicalGraphToolbar = (m_UseToolbar) ? new HierarchicalGraphPaneToolbar(this) : null;
                    // Adds the standard "Print" button to the new toolbar; when the flag is off
                    // the toolbar is null and the method does nothing.
                    AddDefaultButton();

                    RaisePropertyChanged(UseToolbarProperty, m_OldValue, m_UseToolbar);
                }
            }


            /// <summary>
            /// Template Area
            /// </summary>
            [Category("TemplateArea Information")]
            [Description("If true, HierarchicalGraph Pane will contain Template Area")]
            public bool UseTemplateArea
            {
                get { return m_UseTemplateArea; }
                set
                {
                    m_OldValue = m_UseTemplateArea;
                    m_UseTemplateArea = value;

                    // Like UseToolbar, true always replaces the template area with a new empty
                    // one, and false discards it.
                    m_TemplateArea = (m_UseTemplateArea) ? new TemplateArea(this) : null;

                    RaisePropertyChanged(UseTemplateAreaProperty, m_OldValue, m_UseTemplateArea);
                }
            }

            /// <summary>
            /// Holds Hierarchical Graph information
            /// </summary>
            [OutlineProperty("HierarchicalGraph")]
            [Browsable(false)]
            public HierarchicalGraph HierarchicalGraph
            {
                get { return m_HierarchicalGraph; }
                set
                {
                    m_OldValue = m_HierarchicalGraph;
                    m_HierarchicalGraph = value;
                    RaisePropertyChanged(HierarchicalGraphProperty, m_OldValue, m_HierarchicalGraph);
                }
            }

            /// <summary>
            /// Holds TemplateArea information
            /// </summary>
            [OutlineProperty("TemplateArea")]
            [Browsable(false)]
            public TemplateArea TemplateArea
            {
                get { return m_TemplateArea; }
                set
                {
                    m_OldValue = m_TemplateArea;
                    m_TemplateArea = value;
                    RaisePropertyChanged(TemplateAreaProperty, m_OldValue, m_TemplateArea);
                }
            }

            #endregion

            #region Constructor

            /// <summary>
            /// Has the related code to construct this object
            /// </summary>
            /// <param name="parent">Parent of Hierarchical Graph Pane</param>
            public HierarchicalGraphPane(IModelObject parent)
                : base(parent, typeof(HierarchicalGraphPaneType))
            {
                //Setting Hierarchical Graph name typeid
                Name = Utilities.GetControlName(this, "HierarchicalGraphPane");
                // A pane built without a type always gets an empty graph, while the toolbar and
                // template area stay off until their flags are set.
                m_HierarchicalGraph = new HierarchicalGraph(this);
            }
            /// <summary>
            /// Parametrized constructor
            /// </summary>
            /// <param name="parent">Parent Object</param>
            /// <param name="hiergraphpaneType">Hierarchical Graph Pane Type</param>
            public HierarchicalGraphPane(IModelObject parent, HierarchicalGraphPaneType hiergraphpaneType)
                : base(parent, hiergraphpaneType)
            {
                #region Setting Toolbar

                // Each section is taken from the type only when present. A missing toolbar or
                // template area leaves its flag false, and a missing graph leaves
                // m_HierarchicalGraph null.
                if (HierarchicalGraphPaneType.Toolbar != null)
                {
                    m_UseToolbar = true;
                    // The flag is set directly rather than through UseToolbar, so no fresh toolbar
                    // or Print button is added over the loaded one.
                    m_HierarchicalGraphToolbar = HierarchicalGraphPaneToolbar.CreateInstance(this, HierarchicalGraphPaneType.Toolbar);
                }

                #endregion
                #region Hierarchical Graph
                if (HierarchicalGraphPaneType.HierarchicalGraph != null)
                {
                    m_HierarchicalGraph = HierarchicalGraph.CreateInstance(this, HierarchicalGraphPaneType.HierarchicalGraph);
                }
                #endregion
                #region TemplateArea
                if (HierarchicalGraphPaneType.TemplateArea != null)
                {
                    m_UseTemplateArea = true;
                    m_TemplateArea = TemplateArea.CreateInstance(this,HierarchicalGraphPaneType.TemplateArea);
                }
                #endregion
            }

            /// <summary>
            /// Create and Instance of Hierarchical Graph Pane Type
            /// </summary>
            /// <param name="hiergraphpaneType">Hierarchical Graph Pane Type</param>
            /// <param name="parent">Parent Object</param>
            public static HierarchicalGraphPane CreateInstance(HierarchicalGraphPaneType hiergraphpaneType, IModelObject parent)
            {
                // A null type gives a null pane instead of an exception, so callers such as Clone
                // must handle null.
                HierarchicalGraphPane hiergraphpane = null;

                if (hiergraphpaneType != null)
                {
                    hiergraphpane = new HierarchicalGraphPane(parent, hiergraphpaneType);
                }

                return hiergraphpane;
            }

            #endregion

            #region Public Methods

            /// <summary>
            /// Returns ModelEntity for Hierarchical Graph Pane
            /// </summary>
            /// <returns>ModelEntity</returns>
            public override ModelEntity GetOberonModel()
            {
                // Set before the base call so that the base serialization of shared pane data sees
                // it.
                UsePropertyBagForName = true;
                base.GetOberonModel();

                // For example, with UseToolbar true but the toolbar property set to null, or with
                // a toolbar present but the flag false, null is written and the toolbar is left
                // out of the model.
                HierarchicalGraphPaneType.Toolbar = m_HierarchicalGraphToolbar != null && m_UseToolbar ? m_HierarchicalGraphToolbar.GetOberonModel() as ToolbarType : null;
                // The graph has no flag, so it is written whenever it exists and cleared to null
                // otherwise.
                HierarchicalGraphPaneType.HierarchicalGraph = m_HierarchicalGraph != null ? m_HierarchicalGraph.GetOberonModel() as HierarchicalGraphType : null;
                // The template area follows the same rule as the toolbar, so after
                // RemoveTemplateAreaSection the kept object is still left out because the flag is
                // false.
                HierarchicalGraphPaneType.TemplateArea = m_TemplateArea != null && m_UseTemplateArea ? m_TemplateArea.GetOberonModel() as TemplateAreaType : null;

                return HierarchicalGraphPaneType;
            }

            /// <summary>
            /// Clones Hierarchical Graph Pane and returns the cloned object
            /// </summary>
            /// <param name="cloningMode">Cloning Mode</param>
            /// <returns>IModelObject</returns>
            public override IModelObject Clone(CloningMode cloningMode)
            {
                // Cloning goes through the model. The current state is first written to the type,
                // then the type is cloned, then a pane is rebuilt from it, so the clone's flags
                // come from which sections are present.
                HierarchicalGraphPaneType originaltype = this.GetOberonModel() as HierarchicalGraphPaneType;
                HierarchicalGraphPaneType newtype = Utilities.GetClonedObject(originaltype, cloningMode) as HierarchicalGraphPaneType;

                // The clone gets the same parent as this pane and is null if the cloned type is
                // null.
                return CreateInstance(newtype, m_Parent);
            }

            #endregion
            #region Public Method For Removing Control Sections

            /// <summary>
            /// Only clears the flag and raises the removal event for the given object.
            /// m_TemplateArea itself is kept, and no property-changed event is raised.
            /// </summary>
            public void RemoveTemplateAreaSection(TemplateArea tempArea)
            {
                m_UseTemplateArea = false;
                RaiseModelRemovedEvent(tempArea);
            }

            #endregion
            #region Private Methods

            /// <summary>
            /// Method to add default buttons to context
            /// </summary>
            private void AddDefaultButton()
            {
                MenuButtonInfo menuButtonInfo = new MenuButtonInfo();

                // Asks the toolbar for the standard "Print" button info. A null toolbar or a null
                // result means no button is added.
                menuButtonInfo = (m_HierarchicalGraphToolbar != null) ? m_HierarchicalGraphToolbar.GetMenuButtonInfoForStandardButtons("Print") : null;
                if (menuButtonInfo != null)
                    m_HierarchicalGraphToolbar.AddMenuButton(menuButtonInfo);
            }

            #endregion
            #region Identity
            /// <summary>
            /// Returns the Identity Field of Hierarchical Graph Pane
            /// </summary>
            [Browsable(false)]
            public override string IdentityField
            {
                get
                {
                    // A fixed label returned for every instance of this pane.
                    return "Hierarchical Graph";
                }
            }
            #endregion
            #region Constant
            /// <summary>
            /// Hierarchical Graph Toolbar Property
            /// </summary>
            public static readonly string HierarchicalGraphToolbarProperty = "HierarchicalGraphToolbar";

            /// <summary>
            /// HierarchicalGraph Property
            /// </summary>
            public static readonly string HierarchicalGraphProperty = "HierarchicalGraph";
            /// <summary>
            /// Template Area
            /// </summary>
            public static readonly string TemplateAreaProperty = "TemplateArea";

            /// <summary>
            /// These names match the public property names and are the keys passed to
            /// RaisePropertyChanged by the matching setters.
            /// </summary>
            public static readonly string UseToolbarProperty = "UseToolbar";

            /// <summary>
            /// Used by the UseTemplateArea setter as its property-changed key.
            /// </summary>
            public static readonly string UseTemplateAreaProperty = "UseTemplateArea";
            #endregion
        }
    }
