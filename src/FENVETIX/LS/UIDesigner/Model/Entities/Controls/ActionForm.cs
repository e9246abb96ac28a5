/*
 * Models an action form in the designer as a grid layout over an ActionFormType entity, exposing
 * its name, size, title, prevent-display flag and cancel event to the property grid. Setters write
 * into the entity or into cached fields and raise change notifications carrying the old value.
 * GetOberonModel copies the cached handler, title and prevent-display values back into the entity.
 * One constructor builds a new form sized from its parent layout cell; the other rebuilds a form
 * from an existing entity. Parameter fields are added by passing a drag event argument to the
 * first usable pane container, and AddActionParameter finds or creates the BO action operation
 * that refers to this form by name.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ActionForm : GridLayout
    {
        /// <summary>
        /// Keys passed to RaisePropertyChanged and to the dependent-property constructors to
        /// identify which property changed.
        /// </summary>
        public static readonly string OnCancelFormProperty = "OnCancelActionForm";
        public static readonly string TitleProperty = "Title";
        public static readonly string PreventDisplayProperty = "PreventDisplay";

        /// <summary>
        /// Default grid size: RowConstant is the row count given to the base constructor, and
        /// ColConstant is the starting column count. They are static and not readonly, so changing
        /// them affects every ActionForm created afterwards.
        /// </summary>
        public static int RowConstant = 2;
        public static int ColConstant = 2;

        /// <summary>
        /// The cached handler is resolved lazily by onCancelActionForm and written back as a name
        /// by GetOberonModel. Title and prevent-display live only here and reach
        /// ActionFormType.Title and ActionFormType.PreventDisplay only when GetOberonModel runs, so
        /// until then the entity's copies lag behind.
        /// </summary>
        IEventHandler onCancelForm;
        TextDependentProperty title;
        ObjectDependentProperty preventDisplay;

        [Browsable(false)]
        public ActionFormType ActionFormType
        {
            get
            {
                // Null if m_ModelEntity is not an ActionFormType; the members below use the result
                // without a null check.
                return m_ModelEntity as ActionFormType;
            }
        }

        [Description("Action Form Name.")]
        [Browsable(true)]
        public override string Name
        {
            get
            {
                return ActionFormType.name;
            }
            set
            {
                // Two checks in order: characters via Utilities.CheckName, then uniqueness through
                // Parent.ValidateName. Failing either shows an error box and leaves the name
                // unchanged, with no exception and no change event.
                if (Utilities.CheckName(value))
                {

                    if (Parent.ValidateName(typeof(ActionFormType), value))
                    {
                        m_OldValue = ActionFormType.name;
                        ActionFormType.name = value;
                        RaisePropertyChanged(NameProperty, m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        [Browsable(false)]
        public EventHandlerOperationTypeBOAction BOAction
        {
            get
            {
                // Scans every operation of every event handler in the implementation controller
                // and returns the first BO action whose ActionFormRef equals this form's current
                // Name, or null. The match is by name, so after a rename only operations whose
                // ActionFormRef holds the new name are found.
                IImplementationController implController = Utilities.GetImplementationController(this);
                foreach (IEventHandler eventHandler in implController.EventHandlers)
                {
                    foreach (UXEventHandlerOperation operation in eventHandler.Operations)
                    {
                        if (operation is EventHandlerOperationTypeBOAction && (operation as EventHandlerOperationTypeBOAction).ActionFormRef == Name)
                        {
                            return operation as EventHandlerOperationTypeBOAction;
                        }
                    }
                }
                return null;
            }
        }

        [TypeConverter(typeof(MetadataWrapper.EventHandlerTypeConverter))]
        [Category("Events"), Browsable(true)]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler onCancelActionForm
        {
            get
            {
                // Resolved from the stored handler name on first read. A null result is not
                // cached, so the lookup repeats on every get until a handler is found.
                if (onCancelForm == null)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    onCancelForm = (IEventHandler)implController.GetEventHandler(ActionFormType.onCancelActionForm);
                }
                return onCancelForm;
            }
            set
            {
                // The setter changes the cached field and the stored handler name; GetOberonModel
                // also writes the name when a handler is set.
                m_OldValue = onCancelForm;
                onCancelForm = value;
                // Assigning null also clears the stored handler name in the entity.
                ActionFormType.onCancelActionForm = value != null ? value.Name : null;
                RaisePropertyChanged(OnCancelFormProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UITitleTypeEditor), typeof(UITypeEditor))]
        [Browsable(true)]
        [DisplayName("Title")]
        public TextDependentProperty ActionFormTitle
        {
            get
            {
                return title;
            }
            set
            {
                m_OldValue = title;
                title = value;
                RaisePropertyChanged(TitleProperty, m_OldValue, value);
            }
        }

        [Browsable(true)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [DisplayName("Prevent Display")]
        public ObjectDependentProperty PreventDisplay
        {
            get
            {
                return preventDisplay;
            }
            set
            {
                m_OldValue = preventDisplay;
                preventDisplay = value;
                RaisePropertyChanged(PreventDisplayProperty, m_OldValue, value);
            }
        }

        [Category("Appearence")]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        [DisplayName("PreferredWidth")]
        public string PreferredWidth
        {
            get
            {
                return ActionFormType.preferredWidth;
            }
            set
            {
                // A value that fails Utilities.ValidateLengthAndUnit is dropped silently: no
                // message, no change event, and the old width stays.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    m_OldValue = ActionFormType.preferredWidth;
                    ActionFormType.preferredWidth = value;
                    RaisePropertyChanged("PreferredWidth", m_OldValue, value);

                }
            }
        }

        [Category("Appearence")]
        [DisplayName("PreferredHeight")]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor))]
        public string PreferredHeight
        {
            get
            {
                return ActionFormType.preferredHeight;
            }
            set
            {

                // Same silent rejection as PreferredWidth.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    m_OldValue = ActionFormType.preferredHeight;
                    ActionFormType.preferredHeight = value;
                    RaisePropertyChanged("PreferredHeight", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// The base constructor creates the entity with RowConstant rows, and the parent supplies a
        /// generated name. columns is set to ColConstant before Columns is read below. Inside a
        /// layout cell, the form takes the cell's ColSpan when that is smaller than Columns or when
        /// Columns is -1, and otherwise keeps Columns. For example, ColSpan 1 with Columns 2 gives
        /// 1 column, and ColSpan 3 with Columns 2 gives 2.
        /// </summary>
        public ActionForm(IModelObject parent)
            : base(parent, typeof(ActionFormType), RowConstant)
        {
            ActionFormType.columns = ColConstant;
            ActionFormType.name = parent.GenerateName(typeof(ActionForm));
            PaneContainer parentLayout = Utilities.GetParentLayoutCell(parent);
            if (parentLayout != null)
            {
                ActionFormType.columns = parentLayout.ColSpan < Columns || Columns == -1 ? parentLayout.ColSpan : Columns;
            }
            else
            {
                ActionFormType.columns = Columns;
            }

            ActionFormType.rows = Rows;
            // Pane containers are created only after rows and columns have been written to the
            // entity.
            InitializeEmptyPaneContainers();
            // Prevent Display starts as boolean false with text-pool support turned off. The title
            // is not created here and stays null until it is set.
            preventDisplay = new ObjectDependentProperty(this, PreventDisplayProperty, DataFieldTypes.boolean, false);
            this.preventDisplay.IsTextPoolSupported = false;
        }

        /// <summary>
        /// Rebuilds a form from an existing entity: the help explanation first, then one
        /// PaneContainer per stored PaneContainerType in stored order, then title and
        /// prevent-display wrappers built from the entity's values.
        /// </summary>
        protected ActionForm(IModelObject parent, ActionFormType actionFormType)
            : base(parent, (GridLayoutType)actionFormType)
        {
            this.m_PrimaryHelpExplanation = TextDependentProperty.CreateInstance(((GridLayoutType)ActionFormType).PrimaryHelpExplanation, this, BasePane.PrimaryHelpExplanationProperty, true, TextCategoryType.DOCUAL);

            InitializeEmptyPaneContainers();
            foreach (PaneContainerType paneContainerType in ((GridLayoutType)ActionFormType).PaneContainer)
            {
                PaneContainer paneContainer = PaneContainer.CreateInstance(paneContainerType, this);
                AddPaneContainer(paneContainer);
            }

            this.title = TextDependentProperty.CreateInstance(actionFormType.Title, this, TitleProperty, true, TextCategoryType.DATAFIELD_LABEL);
            this.preventDisplay = ObjectDependentProperty.CreateInstance(actionFormType.PreventDisplay, this, PreventDisplayProperty, DataFieldTypes.boolean, false);
        }

        /// <summary>
        /// Returns null for a null entity instead of constructing a form.
        /// </summary>
        public static ActionForm CreateInstance(ActionFormType actionFormType, IModelObject parent)
        {
            ActionForm actionForm = null;
            if (actionFormType != null)
            {
                actionForm = new Model.Entities.Controls.ActionForm(parent, actionFormType);
            }
            return actionForm;
        }



        public override ModelEntity GetOberonModel()
        {
            // The base call runs first, then the cached values are written on top of it. Title and
            // PreventDisplay are replaced only when non-null, and a null handler leaves the stored
            // name as it is.
            base.GetOberonModel();

            if (onCancelForm != null)
            {
                ActionFormType.onCancelActionForm = onCancelForm.Name;
            }

            if (title != null)
            {
                ActionFormType.Title = Converter.ToDependentPropertyType(title);
            }

            if (preventDisplay != null)
            {
                ActionFormType.PreventDisplay = Converter.ToDependentPropertyType(preventDisplay);
            }
            return ActionFormType;
        }

        public void AddActionParameterField(NamedElement actionParameter, string esrNameSpace, string esrBo, string esiBindingPath,
                                                string proxyBO, string proxyBindingPath)
        {
            string fieldNameSpace = null, cctsType = null;
            // Uses exact type comparison, so a subclass of BOElement or BOElementAttribute gets
            // neither a field namespace nor a CCTS type. A BOElementAttribute gets only a CCTS
            // type, and fieldNameSpace stays null.
            if (actionParameter.GetType() == typeof(BOElement))
            {
                fieldNameSpace = (actionParameter as BOElement).FieldExtensionNamespace;
                cctsType = (actionParameter as BOElement).CCTSType;
            }
            else if (actionParameter.GetType() == typeof(BOElementAttribute))
            {
                cctsType = (actionParameter as BOElementAttribute).CCTSType;
            }

            BOBrowserDragEventArg boModel = new BOBrowserDragEventArg(actionParameter, esrNameSpace, esrBo, esiBindingPath,
                                                    proxyBO, proxyBindingPath, fieldNameSpace, cctsType);
            boModel.DataSourceType = Convert.ToString(DataSourceType.BOField);
            // The first qualifying container wins. An empty container takes the field directly. A
            // container whose first item is a FormPane passes it to the pane's first section
            // group, or to the pane itself if it has none. A container whose first item is
            // anything else is skipped, and if none qualifies nothing is added. For example,
            // containers [other pane, empty] put the field in the second one.
            foreach (PaneContainer paneContainer in m_PaneContainers)
            {
                if (paneContainer.Items.Count > 0)
                {
                    if (paneContainer.Items[0].GetType() == typeof(FormPane))
                    {
                        FormPane formPane = paneContainer.Items[0] as FormPane;
                        if (formPane.SectionGroups.Count > 0)
                        {
                            formPane.SectionGroups[0].AddModelObject(boModel);
                            return;
                        }
                        else
                        {
                            formPane.AddModelObject(boModel);
                            return;
                        }
                    }
                }
                else
                {
                    paneContainer.AddModelObject(boModel);
                    return;
                }
            }
        }

        /// <summary>
        /// Same placement rule as the BO overload, applied to a data-model field wrapped in
        /// DataModelDragEventArgs.
        /// </summary>
        public void AddActionParameterField(IBaseDataElementType dataField)
        {
            DataModelDragEventArgs boModel = new DataModelDragEventArgs(dataField);

            foreach (PaneContainer paneContainer in m_PaneContainers)
            {
                if (paneContainer.Items.Count > 0)
                {
                    if (paneContainer.Items[0].GetType() == typeof(FormPane))
                    {
                        FormPane formPane = paneContainer.Items[0] as FormPane;
                        if (formPane.SectionGroups.Count > 0)
                        {
                            formPane.SectionGroups[0].AddModelObject(boModel);
                            return;
                        }
                        else
                        {
                            formPane.AddModelObject(boModel);
                            return;
                        }
                    }
                }
                else
                {
                    paneContainer.AddModelObject(boModel);
                    return;
                }
            }
        }

        /// <summary>
        /// Clears the action form and removes any bound data fields
        /// </summary>
        public void ClearActionForm()
        {
            // Removes only the first item of each container; any later items stay.
            foreach (PaneContainer paneContainer in m_PaneContainers)
            {
                if (paneContainer.Items.Count > 0)
                {
                    IModelObject mdlFormPane = paneContainer.Items[0];
                    paneContainer.RemoveModelObject(mdlFormPane);
                }
            }
        }

        /// <summary>
        /// Adds the parameter to the BO action
        /// </summary>
        public IActionParameter AddActionParameter(BOBrowserDragEventArg boBrowserDragArg)
        {
            EventHandlerOperationTypeBOAction operation = null;
            IActionParameter actionParameter = null;

            IImplementationController implController = Utilities.GetImplementationController(this);
            string correctedPath = null;

            operation = BOAction;
            //If EventHandlerOperationTypeBOAction already exists
            if (operation != null)
            {
                // An existing operation must target the same action as the dragged element. The
                // element path is reduced to its action path and mapped through the operation's
                // instance binding before the comparison; a mismatch returns null and adds
                // nothing.
                correctedPath = Utilities.GetActionPath(boBrowserDragArg.PathToElement);
                if (operation.ActionPath != operation.GetPathBasedOnInstanceBinding(correctedPath))
                {
                    return null; //Wrong BO bound to the Action Form
                }
                string parameterName = Utilities.GetQueryParameterName(boBrowserDragArg.PathToElement);
                // Parameters are unique by name: an existing one is returned instead of adding a
                // duplicate.
                actionParameter = operation.BoActionParameter.Find(
                    delegate(IActionParameter actionParam)
                    {
                        return actionParam.Name == parameterName;
                    });
                if (actionParameter == null)
                {
                    actionParameter = operation.AddParameter(parameterName);
                }
            }
            // When the EventHandlerOperationTypeBOAction doesn't exist
            else
            {
                // No operation refers to this form yet. A new event handler is created with a BO
                // action tied to this form's Name, and the dragged element becomes its first
                // parameter, so later calls find the operation through BOAction.
                IEventHandler eventHandler = implController.CreateEventHandler();
                operation = new EventHandlerOperationTypeBOAction(eventHandler);
                operation.ActionPath = Utilities.GetActionPath(boBrowserDragArg.PathToElement);
                operation.ActionFormRef = this.Name;
                string parameterName = Utilities.GetQueryParameterName(boBrowserDragArg.PathToElement);
                actionParameter = operation.AddParameter(parameterName);
                eventHandler.Operations.Add(operation);
            }
            return actionParameter;
        }
    }
}
