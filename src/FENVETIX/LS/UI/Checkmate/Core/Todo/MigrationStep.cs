using System.Xml.Serialization;
using System.Windows;

namespace FENVETIX.LS.UI.Checkmate.Core.Todo
{
    /// <summary>
    /// The abstract <c>MigrationStep</c> class defines the properties and serialization attributes of a migration step element. For more
    /// information see the concrete classes <c>DonePostMigrationStep</c>, <c>PostMigrationStep</c>.
    /// </summary>
    /// <version>11</version>
    /// <created>08.12.2012</created>
    /// <changed>08.12.2012</changed>
    public abstract class MigrationStep : Todo
    {
        /// <summary>
        /// The Todo <c>TechnicalIdProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>21.02.2013</created>
        /// <changed>21.02.2013</changed>
        public static readonly DependencyProperty TechnicalIdProperty =
                DependencyProperty.Register("TechnicalId", typeof(string), typeof(MigrationStep), new PropertyMetadata(""));

        /// <summary>
        /// Getter/Setter of the <c>TechnicalId</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'Standard.BOSTeamUI#1.1.1/MissingAccessibilityTabindexOnSectionTitle#2.2.2'
        /// </example>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>02.02.2013</changed>
        [XmlAttribute("id")]
        public string TechnicalId
        {
            get
            {
                // MigrationStep registers its own TechnicalId dependency property, separate from
                // the one on Rule, and writes it to XML as the "id" attribute.
                return (string)GetValue(TechnicalIdProperty);
            }
            set
            {
                SetValue(TechnicalIdProperty, value);
            }
        }
    }
}
