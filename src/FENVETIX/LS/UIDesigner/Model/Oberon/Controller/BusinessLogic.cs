/*
 * Wraps a BusinessLogicType model entity for the designer, with one child model object for each of
 * its five sections: message groups, validations, determinations, actions and modeled queries. The
 * protected constructor, reached through CreateInstance, builds a child wrapper from each section
 * that is present in the entity. Each property setter replaces a child only when the new value
 * differs, then raises both the INotifyPropertyChanged event and the base RaisePropertyChanged
 * with the old and new values. GetOberonModel writes the children back onto the same entity,
 * clears sections that have no entries, and returns null when nothing is left to write.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// This class defines all Business logic classes available for OCM, and maps OCM XML elements
    /// with there corresponding C# Objects
    /// </summary>
    [LSUIDesignerExportAttribute(CodeExport = true, SkinExport = false, ProjectExport = false, CategoryName = "OCM", DirectoryName = "Business_Logic",
        UserOperation = ExportUserOperation.AGENT_MODIFIED)]
    [LSUIDesignerCopyAndPasteSupport()]
    internal class BusinessLogic : ModelObject, INotifyPropertyChanged, IBusinessLogic
    {
        /// <summary>
        /// Raised by NotifyPropertyChanged from each of the five setters below, before the base
        /// class RaisePropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// These names are passed to both notifications. The modeled-queries constant is "Modeled
        /// Queries" with a space, so a handler that compares names must use this constant and not
        /// the property name.
        /// </summary>
        public const string co_Determinations = "Determinations";
        public const string co_Validations = "Validations";
        public const string co_MessageGroups = "MessageGroups";
        public const string co_Actions = "Actions";
        public const string co_ModeledQueries = "Modeled Queries";

        /// <summary>
        /// With no subscribers the event field is null, so the check skips the raise. The argument
        /// becomes PropertyChangedEventArgs.PropertyName for every handler.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// This class holds Business Logic-Messages..
        /// </summary>
        [LSUIDesignerPropertyGrid(CategoryName="Behavior - OCM")]
        [LSUIDesignerTreeView(DefaultShown = true, UserOperation = ExportUserOperation.AGENT_MODIFIED)]
        [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.SKIP, RuntimeModel = LSUIDesignerExportWriteCategory.OBSOLETE)]
        public IBusinessLogicMessagesGroup MessageGroups
        {
            // On interface-typed values != compares references. Assigning the same instance again
            // raises nothing, but a different instance with equal content still counts as a
            // change.
            set {
                if (m_MessageGroups != value)
                {
                    // The old value is captured before the field is overwritten so that
                    // RaisePropertyChanged gets both the prior and the new child. Assigning null
                    // is accepted and makes the next GetOberonModel clear this section.
                    IBusinessLogicMessagesGroup oldData = this.m_MessageGroups;
                    m_MessageGroups = value;
                    NotifyPropertyChanged(co_MessageGroups);
                    // The local event fires first and the base notification second; all five
                    // setters keep this order.
                    RaisePropertyChanged(co_MessageGroups, oldData, value);
                }
            }
            get { return m_MessageGroups; }
        }

        /// <summary>
        /// This class holds Business Logic-Validations..
        /// </summary>
        [LSUIDesignerPropertyGrid(CategoryName="Behavior - OCM")]
        [LSUIDesignerTreeView(DefaultShown = true, UserOperation = ExportUserOperation.AGENT_MODIFIED)]
        [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.SKIP, RuntimeModel = LSUIDesignerExportWriteCategory.OBSOLETE)]
        public IBusinessLogicValidations Validations
        {
            set
            {
                // Same replace-and-notify pattern as MessageGroups. Assigning null here leaves
                // Validations null in the next GetOberonModel output.
                if (m_Validations != value)
                {
                    IBusinessLogicValidations oldData = this.m_Validations;
                    m_Validations = value;
                    NotifyPropertyChanged(co_Validations);
                    RaisePropertyChanged(co_Validations, oldData, value);
                }
            }
            get { return m_Validations; }
        }

        /// <summary>
        /// This class holds Business Logic-Determinations..
        /// </summary>
        [LSUIDesignerPropertyGrid(CategoryName="Behavior - OCM")]
        [LSUIDesignerTreeView(DefaultShown = true, UserOperation = ExportUserOperation.AGENT_MODIFIED)]
        [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.SKIP, RuntimeModel = LSUIDesignerExportWriteCategory.OBSOLETE)]
        public IBusinessLogicDeterminations Determinations
        {
            set
            {
                // A Determinations wrapper with zero entries is also written out as null, just
                // like an unset one.
                if (m_Determinations != value)
                {
                    IBusinessLogicDeterminations oldData = this.m_Determinations;
                    m_Determinations = value;
                    NotifyPropertyChanged(co_Determinations);
                    RaisePropertyChanged(co_Determinations, oldData, value);
                }
            }
            get { return m_Determinations; }
        }

        /// <summary>
        /// This class holds Business Logic-Actions..
        /// </summary>
        [LSUIDesignerPropertyGrid(CategoryName="Behavior - OCM")]
        [LSUIDesignerTreeView(DefaultShown = true, UserOperation = ExportUserOperation.AGENT_MODIFIED)]
        [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.SKIP, RuntimeModel = LSUIDesignerExportWriteCategory.OBSOLETE)]
        public IBusinessLogicActions Actions
        {
            set
            {
                // Setting Actions on its own is enough for GetOberonModel to return the entity,
                // provided its list holds at least one entry.
                if (m_Actions != value)
                {
                    IBusinessLogicActions oldData = this.m_Actions;
                    m_Actions = value;
                    NotifyPropertyChanged(co_Actions);
                    RaisePropertyChanged(co_Actions, oldData, value);
                }
            }
            get { return m_Actions; }
        }

        /// <summary>
        /// This class holds Business Logic-Modeled Queries..
        /// </summary>
        [LSUIDesignerPropertyGrid(CategoryName="Behavior - OCM")]
        [LSUIDesignerTreeView(DefaultShown = true, UserOperation = ExportUserOperation.AGENT_MODIFIED)]
        [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.SKIP, RuntimeModel = LSUIDesignerExportWriteCategory.OBSOLETE)]
        public IBusinessLogicModeledQueries ModeledQueries
        {
            set
            {
                // Notifications for this property carry "Modeled Queries" with a space, not
                // "ModeledQueries".
                if (m_ModeledQueries != value)
                {
                    IBusinessLogicModeledQueries oldData = this.m_ModeledQueries;
                    m_ModeledQueries = value;
                    NotifyPropertyChanged(co_ModeledQueries);
                    RaisePropertyChanged(co_ModeledQueries, oldData, value);
                }
            }
            get { return m_ModeledQueries; }
        }

        #region member variables

        /// <summary>
        /// BusinessLogic-MessageGroups Classes
        /// </summary>
       private IBusinessLogicMessagesGroup m_MessageGroups;

        /// <summary>
        /// BusinessLogic-Validations Classes
        /// </summary>
        private IBusinessLogicValidations m_Validations;

        /// <summary>
        /// BusinessLogic-Determinations Classes
        /// </summary>
        private IBusinessLogicDeterminations m_Determinations;

        /// <summary>
        /// BusinessLogic-Actions Classes
        /// </summary>
        private IBusinessLogicActions m_Actions;

        /// <summary>
        /// BusinessLogic-ModeledQueries Classes
        /// </summary>
        private IBusinessLogicModeledQueries m_ModeledQueries;

        #endregion

        /// <summary>
        /// The Oberon controller implementation points as a business object
        /// </summary>
        protected BusinessLogicType OberonControllerImplementationPoints
        {
            get
            {
                // The `as` cast yields null, not an exception, when the base holds an entity of
                // another type. GetOberonModel relies on this being a BusinessLogicType.
                return m_ModelEntity as BusinessLogicType;
            }
        }

        /// <summary>
        /// The constructor for class Business logic
        /// </summary>
        public BusinessLogic(IModelObject parent)
            : base(parent, typeof(BusinessLogicType))
        {
        }

        /// <summary>
        /// Business logic instance. parent
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonControllerImplementationPoints"></param>
        protected BusinessLogic(IModelObject parent, BusinessLogicType oberonControllerImplementationPoints)
            : base(parent, oberonControllerImplementationPoints)
        {
            // A null entity leaves all five child fields null, so each getter returns null and
            // GetOberonModel treats every section as empty.
            if (oberonControllerImplementationPoints != null)
            {
                // Only sections present in the entity get a wrapper. Each wrapper receives this
                // object as its parent, so children created here belong to this instance.
                if (oberonControllerImplementationPoints.MessageGroups != null)
                {
                    m_MessageGroups = BusinessLogicMessagesGroup.CreateInstance(
                        this, 
                        oberonControllerImplementationPoints.MessageGroups);
                }

                if (oberonControllerImplementationPoints.Validations != null)
                {
                    m_Validations = BusinessLogicValidations.CreateInstance(
                        this,
                        oberonControllerImplementationPoints.Validations);
                }

                if (oberonControllerImplementationPoints.Determinations != null)
                {
                    m_Determinations = BusinessLogicDeterminations.CreateInstance(
                        this,
                        oberonControllerImplementationPoints.Determinations);
                }

                if (oberonControllerImplementationPoints.Actions != null)
                {
                    m_Actions = BusinessLogicActions.CreateInstance(
                        this,
                        oberonControllerImplementationPoints.Actions);
                }

                if (oberonControllerImplementationPoints.ModeledQueries != null)
                {
                    m_ModeledQueries = BusinessLogicModeledQueries.CreateInstance(
                        this,
                        oberonControllerImplementationPoints.ModeledQueries);
                }
            }
        }

        /// <summary>
        /// Business logic instance.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonControllerImplementationPoints"></param>
        /// <returns> BusinessLogic instance</returns>
        public static BusinessLogic CreateInstance(IModelObject parent, BusinessLogicType oberonControllerImplementationPoints)
        {
            // Unlike BusinessLogicAction.CreateInstance, this has no null check: a null entity
            // goes straight to the constructor instead of producing a null result.
            return new BusinessLogic(parent, oberonControllerImplementationPoints);
        }

        /// <summary>
        /// This function generate Business logic of different type ad returns ControllerImplementationPoints
        /// </summary>
        /// <returns>Business logic instance</returns>

        public override ModelEntity GetOberonModel()
        {
            // Becomes true once any section is written, and decides at the end whether the entity
            // is returned.
            bool isCalcRuleStructureSet = false;
            // The null check short-circuits before the list is read. A child with zero entries is
            // handled like a missing one, so this section of the entity is set to null even if
            // loading had filled it. For example, an entity loaded with a MessageGroups element
            // whose wrapper now holds 0 groups is written out with MessageGroups null.
            if ((m_MessageGroups != null) && (m_MessageGroups.BusinessLogicMessagesGroupList.Count > 0))
            {
                // If the child returns a different type, the `as` cast stores null, but the flag
                // is still set.
                OberonControllerImplementationPoints.MessageGroups = m_MessageGroups.GetOberonModel() as MessageGroupsType;
                isCalcRuleStructureSet = true;
            }
            else
            {
                // Clearing is needed because the same entity object is written on every call.
                // Without it, a section emptied in the designer would keep its earlier content.
                OberonControllerImplementationPoints.MessageGroups = null;
            }
            if ((m_Validations != null) && (m_Validations.BusinessLogicValidationsList.Count > 0))
            {
                OberonControllerImplementationPoints.Validations = m_Validations.GetOberonModel() as ValidationsType;
                isCalcRuleStructureSet = true;
            }
            else
            {
                OberonControllerImplementationPoints.Validations = null;
            }
            if ((m_Determinations != null) && (m_Determinations.BusinessLogicDeterminationsList.Count > 0))
            {
                // Same rule as the sections above: the entity's Determinations is replaced by the
                // child's fresh output on each call.
                OberonControllerImplementationPoints.Determinations = m_Determinations.GetOberonModel() as DeterminationsType;
                isCalcRuleStructureSet = true;
            }
            else
            {
                OberonControllerImplementationPoints.Determinations = null;
            }
            if ((m_Actions != null) && (m_Actions.BusinessLogicActionsList.Count > 0))
            {
                OberonControllerImplementationPoints.Actions = m_Actions.GetOberonModel() as ActionsType;
                isCalcRuleStructureSet = true;
            }
            else
            {
                OberonControllerImplementationPoints.Actions = null;
            }
            if ((m_ModeledQueries != null) && (m_ModeledQueries.BusinessLogicModeledQueriesList.Count > 0))
            {
                OberonControllerImplementationPoints.ModeledQueries = m_ModeledQueries.GetOberonModel() as ModeledQueriesType;
                isCalcRuleStructureSet = true;
            }
            else
            {
                OberonControllerImplementationPoints.ModeledQueries = null;
            }
            // If any section was written, the entity is returned whatever CalculationRule holds.
            if (isCalcRuleStructureSet == true)
            {
                return OberonControllerImplementationPoints;
            }
            else
            {
                // With no sections written, CalculationRule decides, and this class never changes
                // it. A list with 2 entries returns the entity with all five sections null. A null
                // or empty list returns null, so the caller gets no business logic element at all.
                if ((OberonControllerImplementationPoints.CalculationRule != null) && (OberonControllerImplementationPoints.CalculationRule.Count > 0))
                {
                    return OberonControllerImplementationPoints;
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
