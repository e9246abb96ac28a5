using System.Xml.Serialization;
using System.Windows;

namespace FENVETIX.LS.UI.Checkmate.Core.Todo
{
    /// <summary>
    /// The <c>Rule</c> class defines the properties and serialization attributes of a rule element.
    /// </summary>
    /// <version>10</version>
    /// <created>20.07.2012</created>
    /// <changed>24.09.2012</changed>
    public abstract class Rule : Todo
    {
        /// <summary>
        /// The Todo <c>KeyProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty KeyProperty =
                        DependencyProperty.Register("Key", typeof(string), typeof(Rule), new
                        PropertyMetadata(""));

        /// <summary>
        /// The Todo <c>UsecaseProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty UsecaseProperty =
                        DependencyProperty.Register("Usecase", typeof(string), typeof(Rule), new
                        PropertyMetadata(""));

        /// <summary>
        /// The Todo <c>TechnicalIdProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty TechnicalIdProperty =
                        DependencyProperty.Register("TechnicalId", typeof(string), typeof(Rule), new
                        PropertyMetadata(""));

        /// <summary>
        /// The Todo <c>CategoryProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty CategoryProperty =
                        DependencyProperty.Register("Category", typeof(string), typeof(Rule), new
                        PropertyMetadata(""));

        /// <summary>
        /// The Todo <c>PriorityProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty PriorityProperty =
                        DependencyProperty.Register("Priority", typeof(string), typeof(Rule), new
                        PropertyMetadata(""));

        /// <summary>
        /// The Todo <c>MessageIdProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty MessageIdProperty =
                        DependencyProperty.Register("MessageId", typeof(string), typeof(Rule), new
                        PropertyMetadata(""));

        /// <summary>
        /// The Todo <c>IsCriticalProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty IsCriticalProperty =
                        DependencyProperty.Register("IsCritical", typeof(bool), typeof(Rule), new
                        PropertyMetadata(false));

        /// <summary>
        /// Getter/Setter of the <c>Key</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'FOP-GEN-CR1'
        /// </example>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("key")]
        public string Key
        {
            get
            {
                // Rule registers its own Category, Priority and TechnicalId properties, so their
                // values are kept apart from those on MigrationStep and ModelException.
                return (string)GetValue(KeyProperty);
            }
            set
            {
                SetValue(KeyProperty, value);
            }
        }

        /// <summary>
        /// Getter/Setter of the <c>Usecase</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'FloorPlanOutputCheck'
        /// </example>
        /// <version>6</version>
        /// <created>28.09.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("usecase")]
        public string Usecase
        {
            get { return (string)GetValue(UsecaseProperty); }
            set { SetValue(UsecaseProperty, value); }
        }

        /// <summary>
        /// Getter/Setter of the <c>TechnicalId</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'APC#1.1.1/'
        /// </example>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("shortname")]
        public string TechnicalId
        {
            get
            {
                // On a Rule the technical id is written to XML as "shortname", while MigrationStep
                // writes it as "id".
                return (string)GetValue(TechnicalIdProperty);
            }
            set
            {
                SetValue(TechnicalIdProperty, value);
            }
        }

        /// <summary>
        /// Getter/Setter of the <c>Category</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'UICM_INTERNAL'
        /// </example>
        /// <version>7</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("category")]
        public override string Category
        {
            get
            {
                return (string)GetValue(CategoryProperty);
            }
            set
            {
                SetValue(CategoryProperty, value);
            }
        }

        /// <summary>
        /// Getter/Setter of the <c>Priority</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: '2147483647'
        /// </example>
        /// <version>7</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("priority")]
        public override string Priority
        {
            get
            {
                // Priority is held as a string, so sorting by it is textual; for example "10"
                // sorts before "9".
                return (string)GetValue(PriorityProperty);
            }
            set
            {
                SetValue(PriorityProperty, value);
            }
        }

        /// <summary>
        /// Getter/Setter of the <c>MessageId</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'Common.Checks.MessageHandler#Z_1_VC_IMPORT#ENDL#PRSNT'
        /// </example>
        /// <version>3</version>
        /// <created>04.12.2012</created>
        /// <changed>04.12.2012</changed>
        [XmlAttribute("messageid")]
        public string MessageId
        {
            get
            {
                return (string)GetValue(MessageIdProperty);
            }
            set
            {
                SetValue(MessageIdProperty, value);
            }
        }

        /// <summary>
        /// Getter/Setter of the <c>IsCritical</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'false' representing non-critical
        /// </example>
        /// <version>1</version>
        /// <created>24.09.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("iscritical")]
        public bool IsCritical
        {
            get
            {
                // IsCritical defaults to false and is written to XML as the "iscritical"
                // attribute.
                return (bool)GetValue(IsCriticalProperty);
            }
            set
            {
                SetValue(IsCriticalProperty, value);
            }
        }
    }
}
