namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    using System;
    using System.Collections.Generic;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    /// <summary>
    /// This class represents the CalculationRule modelObject class.
    /// </summary>
    public class CalculationRule : ModelObject
    {
        /// <summary>
        /// Holds the wrapped invalidation triggers.
        /// </summary>
        private List<InvalidationTrigger> invalidationTriggerField;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculationRule"/> class.
        /// </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        public CalculationRule(IModelObject parent)
            : base(parent, typeof(CalculationRuleType))
        {
            // The trigger list starts empty so that GetOberonModel can always enumerate it.
            this.invalidationTriggerField = new List<InvalidationTrigger>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculationRule"/> class.
        /// </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="wrappedType">The modelEntiy to be wrapped.</param>
        public CalculationRule(IModelObject parent, Type wrappedType)
            : base(parent, wrappedType)
        {
            this.invalidationTriggerField = new List<InvalidationTrigger>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculationRule"/> class.
        /// </summary>
        /// <param name="parent">The parent of the modelObject.</param>
        /// <param name="rule">The OberonModel to be wrapped.</param>
        protected CalculationRule(IModelObject parent, CalculationRuleType rule)
            : base(parent, rule)
        {
            // Assigning the entity again here keeps m_ModelEntity as the given rule even after the
            // base constructor runs.
            this.m_ModelEntity = rule;
            this.invalidationTriggerField = new List<InvalidationTrigger>();
            if (rule.InvalidationTrigger != null)
            {
                // Each stored trigger is wrapped with this rule as its parent. When the rule has
                // none, the list stays empty.
                foreach (InvalidationTriggerType invalidationTriggerType in rule.InvalidationTrigger)
                {
                    this.invalidationTriggerField.Add(InvalidationTrigger.CreateInstance(invalidationTriggerType, this));
                }
            }
        }

        #endregion
        #region Constants

        /// <summary>
        /// Holds the property name Source.
        /// </summary>
        public static readonly string SOURCE = "Source";

        /// <summary>
        /// Holds the property name InvalidationTrigger.
        /// </summary>
        public static readonly string INVALIDATIONTRIGGER = "InvalidationTrigger";

        /// <summary>
        /// Holds the property name Language.
        /// </summary>
        public static readonly string LANGUAGE = "Language";

        #endregion

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="ruleType">Type of the rule.</param>
        /// <param name="parent">The parent.</param>
        /// <returns>The value of CalcRule.</returns>
        public static CalculationRule CreateInstance(CalculationRuleType ruleType, IModelObject parent)
        {
            CalculationRule calcRule = null;
            if (ruleType != null)
            {
                calcRule = new CalculationRule(parent, ruleType);
            }

            return calcRule;
        }

        #region Properties

        /// <summary>
        /// Gets or sets the source.
        /// </summary>
        public string Source
        {
            get
            {
                // A missing Source element reads as null, not as an empty string.
                if (this.CalculationRuleType.Source != null)
                {
                    return this.CalculationRuleType.Source.Value;
                }

                return null;
            }

            set
            {
                // The Source element is created lazily on the first write, so the getter and
                // setter can work even when the entity had none.
                if (this.CalculationRuleType.Source == null)
                {
                    this.CalculationRuleType.Source = new CalculationRuleTypeSource();
                }

                this.m_OldValue = this.CalculationRuleType.Source.Value;
                this.CalculationRuleType.Source.Value = value;
                this.RaisePropertyChanged(SOURCE, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the invalidationTrigger.
        /// </summary>
        public List<InvalidationTrigger> InvalidationTriggerFields
        {
            get
            {
                return this.invalidationTriggerField;
            }

            set
            {
                // The setter stores the caller's list as given. Setting it to null makes the next
                // GetOberonModel throw.
                this.m_OldValue = this.invalidationTriggerField;
                this.invalidationTriggerField = value;
                this.RaisePropertyChanged(INVALIDATIONTRIGGER, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the language.
        /// </summary>
        public ScriptLanguages Language
        {
            get
            {
                return this.CalculationRuleType.language;
            }

            set
            {
                this.m_OldValue = this.CalculationRuleType.language;
                this.CalculationRuleType.language = value;
                this.RaisePropertyChanged(LANGUAGE, this.m_OldValue, value);
            }
        }

        #endregion
        /// <summary>
        /// Gets the CalculationRuleType.
        /// </summary>
        public CalculationRuleType CalculationRuleType
        {
            get { return this.m_ModelEntity as CalculationRuleType; }
        }

        #region Methods

        /// <summary>
        /// Gets the Oberon model.
        /// </summary>
        /// <returns>The calculation rule type.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The entity's trigger list is rebuilt from the wrappers on every call, so edits made
            // to the wrapper list are written back and older entity entries are dropped.
            this.CalculationRuleType.InvalidationTrigger = new List<InvalidationTriggerType>();
            foreach (InvalidationTrigger invalidationTrigger in this.invalidationTriggerField)
            {
                // When a trigger's model is not an InvalidationTriggerType, the "as" cast adds a
                // null entry.
                this.CalculationRuleType.InvalidationTrigger.Add(invalidationTrigger.GetOberonModel() as InvalidationTriggerType);
            }

            return this.CalculationRuleType;
        }

        #endregion
    }
}
