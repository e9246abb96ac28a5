using System;
using System.Xml.Serialization;
using System.Windows;

namespace FENVETIX.LS.UI.Checkmate.Core.Todo
{
    /// <summary>
    /// The abstract <c>Todo</c> class defines the properties and serialization attributes of a todo element. For more
    /// information see the concrete classes <c>Rule</c>, <c>ModelException</c>, <c>PostMigrationStep</c>.
    /// </summary>
    /// <version>10</version>
    /// <created>24.09.2012</created>
    /// <changed>24.09.2012</changed>
    public abstract class Todo : DependencyObject
    {
        /// <summary>
        /// The exception message label.
        /// </summary>
        /// <version>1</version>
        /// <created>24.09.2012</created>
        /// <changed>24.09.2012</changed>
        public const string ExceptionLabel = "Exception";

        /// <summary>
        /// The model exception message label.
        /// </summary>
        /// <version>1</version>
        /// <created>08.05.2013</created>
        /// <changed>24.09.2012</changed>
        public const string ModelExceptionLabel = "Model Exception";

        /// <summary>
        /// The incident message label.
        /// </summary>
        /// <version>1</version>
        /// <created>24.09.2012</created>
        /// <changed>24.09.2012</changed>
        public const string IncendentLabel = "Incident";

        /// <summary>
        /// The done message label.
        /// </summary>
        /// <version>3</version>
        /// <created>24.09.2012</created>
        /// <changed>02.12.2012</changed>
        public const string DoneLabel = "Done";

        /// <summary>
        /// The edit message label.
        /// </summary>
        /// <version>2</version>
        /// <created>24.09.2012</created>
        /// <changed>02.12.2012</changed>
        public const string EditLabel = "Edit";

        /// <summary>
        /// The revoke exception message label.
        /// </summary>
        /// <version>2</version>
        /// <created>24.09.2012</created>
        /// <changed>02.12.2012</changed>
        public const string RevokeExceptionLabel = "Revoke Exception";

        /// <summary>
        /// The revoke incident message label.
        /// </summary>
        /// <version>2</version>
        /// <created>24.09.2012</created>
        /// <changed>02.12.2012</changed>
        public const string RevokeIncidentLabel = "Revoke Incident";

        /// <summary>
        /// The not defined message label.
        /// </summary>
        /// <version>2</version>
        /// <created>24.09.2012</created>
        /// <changed>02.12.2012</changed>
        public const string NotDefinedLabel = "Not Defined";

        /// <summary>
        /// The revoke post migration step message label.
        /// </summary>
        /// <version>1</version>
        /// <created>02.12.2012</created>
        /// <changed>02.12.2012</changed>
        public const string RevokePostMigrationLabel = "Revoke";

        /// <summary>
        /// The revoke model exception message label.
        /// </summary>
        /// <version>1</version>
        /// <created>08.05.2013</created>
        /// <changed>08.05.2013</changed>
        public const string RevokeModelExceptionLabel = "Revoke Model Exception";

        /// <summary>
        /// The Todo <c>PropertyIdProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty PropertyIdProperty =
                        DependencyProperty.Register("PropertyId", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// The Todo <c>PathProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty PathProperty =
                        DependencyProperty.Register("Path", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// The Todo <c>EntityIdProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty EntityIdProperty =
                        DependencyProperty.Register("EntityId", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// The Todo <c>LocatorIdProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty LocatorIdProperty =
                        DependencyProperty.Register("LocatorId", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// The Todo <c>MessageProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty MessageProperty =
                        DependencyProperty.Register("Description", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// The Todo <c>InfoLinkUriProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty InfoLinkUriProperty =
                        DependencyProperty.Register("InfoLinkUri", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// The Todo <c>NameProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty NameProperty =
                        DependencyProperty.Register("Name", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// The Todo <c>StatusProperty</c> <c>System.Windows.DependencyProperty</c>.
        /// </summary>
        /// <version>1</version>
        /// <created>28.09.2012</created>
        /// <changed>28.09.2012</changed>
        public static readonly DependencyProperty StatusProperty =
                        DependencyProperty.Register("Status", typeof(string), typeof(Todo), new
                        PropertyMetadata(string.Empty));

        /// <summary>
        /// Abstract getter of the type in string format
        /// </summary>
        /// <returns>Type of todo as string</returns>
        /// <version>2</version>
        /// <created>12.07.2013</created>
        /// <changed>12.07.2013</changed>
        [XmlIgnore]
        public abstract string TypeToString { get; }

        /// <summary>
        /// Getter/setter of the category property.
        /// </summary>
        /// <version>1</version>
        /// <created>28.11.2012</created>
        /// <changed>28.11.2012</changed>
        [XmlIgnore]
        public abstract string Category { get; set; }

        /// <summary>
        /// Getter/setter of the priority property.
        /// </summary>
        /// <version>1</version>
        /// <created>28.11.2012</created>
        /// <changed>28.11.2012</changed>
        [XmlIgnore]
        public abstract string Priority { get; set; }

        /// <summary>
        /// Converts an action enumeration to the respective label string.
        /// </summary>
        /// <param name="action">The type of the action.</param>
        /// <returns>Main message part.</returns>
        /// <version>10</version>
        /// <created>20.07.2012</created>
        /// <changed>02.12.2012</changed>
        public static string getLabel(TodoAction action)
        {
            // Any action without a case here, including NOT_DEFINED, maps to "Not Defined".
            switch (action)
            {
                case TodoAction.EXCEPTION:
                    // These labels must stay in step with getAction, so that a label converted to
                    // an action and back gives the same label.
                    return ExceptionLabel;
                case TodoAction.MODEL_EXCEPTION:
                    return ModelExceptionLabel;
                case TodoAction.INCIDENT:
                    return IncendentLabel;
                case TodoAction.DONE:
                    return DoneLabel;
                case TodoAction.EDIT:
                    return EditLabel;
                case TodoAction.REVOKE_EXCEPTION:
                    return RevokeExceptionLabel;
                case TodoAction.REVOKE_INCIDENT:
                    return RevokeIncidentLabel;
                // REVOKE_POSTMIGRATION maps to the plain label "Revoke", not "Revoke Post
                // Migration".
                case TodoAction.REVOKE_POSTMIGRATION:
                    return RevokePostMigrationLabel;
                case TodoAction.REVOKE_MODEL_EXCEPTION:
                    return RevokeModelExceptionLabel;
                default:
                    return NotDefinedLabel;
            }
        }

        /// <summary>
        /// Converts a string to the respective action enumeration.
        /// </summary>
        /// <param name="label">Main message part.</param>
        /// <returns>The type of the action.</returns>
        /// <version>10</version>
        /// <created>20.07.2012</created>
        /// <changed>02.12.2012</changed>
        public static TodoAction getAction(string label)
        {
            // Matching is exact and case-sensitive; a null label or any text that is not a known
            // label gives NOT_DEFINED.
            switch (label)
            {
                case ExceptionLabel:
                    return TodoAction.EXCEPTION;
                case ModelExceptionLabel:
                    return TodoAction.MODEL_EXCEPTION;
                case IncendentLabel:
                    return TodoAction.INCIDENT;
                case DoneLabel:
                    return TodoAction.DONE;
                case EditLabel:
                    return TodoAction.EDIT;
                case RevokeExceptionLabel:
                    return TodoAction.REVOKE_EXCEPTION;
                case RevokeIncidentLabel:
                    return TodoAction.REVOKE_INCIDENT;
                // Only the bare text "Revoke" maps to REVOKE_POSTMIGRATION.
                case RevokePostMigrationLabel:
                    return TodoAction.REVOKE_POSTMIGRATION;
                case RevokeModelExceptionLabel:
                    return TodoAction.REVOKE_MODEL_EXCEPTION;
                // "Not Defined" itself falls through to here and becomes NOT_DEFINED.
                default:
                    return TodoAction.NOT_DEFINED;
            }
        }

        /// <summary>
        /// Getter/Setter of the <c>PropertyId</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'BusinessOrganisationalStructureComponentUI.view.BOS_Main.job#1'
        /// </example>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("propertyId")]
        public string PropertyId
        {
            get { return (string)GetValue(PropertyIdProperty); }
            set { SetValue(PropertyIdProperty, value); }
        }

        /// <summary>
        /// Getter/Setter of the <c>Path</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: '/root/soa/action/parameters/parameter[@name="PersonUUID"]/@value'
        /// </example>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("path")]
        public string Path
        {
            get { return (string)GetValue(PathProperty); }
            set { SetValue(PathProperty, value); }
        }

        /// <summary>
        /// Getter/Setter of the <c>EntityId</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'Root.Root'
        /// </example>
        /// <version>6</version>
        /// <created>28.09.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("entityId")]
        public string EntityId
        {
            get { return (string)GetValue(EntityIdProperty); }
            set { SetValue(EntityIdProperty, value); }
        }

        /// <summary>
        /// Getter/Setter of the <c>LocatorId</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: '/root/soa/action/parameters/parameter[1]/@value'
        /// </example>
        /// <version>6</version>
        /// <created>28.09.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("locatorId")]
        public string LocatorId
        {
            get { return (string)GetValue(LocatorIdProperty); }
            set { SetValue(LocatorIdProperty, value); }
        }

        /// <summary>
        /// Getter/Setter of the <c>Message</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'The attribute "prperty" is misspelled. The attribute should be "property".'
        /// </example>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("message")]
        public string Description
        {
            // The property is named Description, but it is stored under the dependency property
            // registered as "Description" and is written to XML as the "message" attribute.
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        /// <summary>
        /// Getter/Setter of the <c>InfoLinkUri</c> serialization attribute.
        /// </summary>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("infoLinkUri")]
        public string InfoLinkUri
        {
            get
            {
                return (string)GetValue(InfoLinkUriProperty);
            }
            set
            {
                SetValue(InfoLinkUriProperty, value);
            }
        }

        /// <summary>
        /// Getter/Setter of the <c>Name</c> serialization attribute.
        /// </summary>
        /// <example>
        /// Example: 'CR6_AddTabindex_Inputfields'
        /// </example>
        /// <version>6</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("name")]
        public string Name
        {
            get { return (string)GetValue(NameProperty); }
            set { SetValue(NameProperty, value); }
        }

        /// <summary>
        /// Getter/Setter of the <c>Status</c> property. Not serialized.
        /// </summary>
        [XmlIgnore]
        public string Status
        {
            get { return (string)GetValue(StatusProperty); }
            set { SetValue(StatusProperty, value); }
        }
    }
}
