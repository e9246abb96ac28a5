using System;
using System.Windows;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using System.Xml.Serialization;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.IO;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Core.Todo
{
    /// <summary>
    /// The <c>DonePostMigrationStep</c> class defines the properties and serialization attributes of a done post migration step element.
    /// This class defines the actual post migration step based on the action type.
    /// </summary>
    /// <version>3</version>
    /// <created>24.06.2013</created>
    /// <changed>24.06.2013</changed>
    public class DonePostMigrationStep : MigrationStep, ITodo
    {
        /// <summary>
        /// This field has no XmlAttribute and is not carried through XML, so a step read back from
        /// XML has no facade until one is assigned.
        /// </summary>
        private OnlineCheckmateFacade myOnlineCheckmateFacade;

        /// <summary>
        /// The default "DonePMS" is what marks a done step, and PostMigrationStep uses "PMS" the
        /// same way.
        /// </summary>
        public static readonly DependencyProperty CategoryProperty =
            DependencyProperty.Register("Category", typeof(string), typeof(DonePostMigrationStep), new
                                PropertyMetadata("DonePMS"));

        public static readonly DependencyProperty PriorityProperty =
            DependencyProperty.Register("Priority", typeof(string), typeof(DonePostMigrationStep), new
                                PropertyMetadata("DonePMS"));

        /// <summary>
        /// A public parameterless constructor is needed for XmlSerializer; an instance made this
        /// way has a null facade.
        /// </summary>
        public DonePostMigrationStep()
        {

        }

        public DonePostMigrationStep(PostMigrationStep postMigrationStep)
        {
            // Category, Priority and Status are not copied, so the new object falls back to its
            // own defaults.
            this.MyOnlineCheckmateFacade = postMigrationStep.MyOnlineCheckmateFacade;
            this.PropertyId = postMigrationStep.PropertyId;
            this.Path = postMigrationStep.Path;
            this.EntityId = postMigrationStep.EntityId;
            this.Description = postMigrationStep.Description;
            this.InfoLinkUri = postMigrationStep.InfoLinkUri;
            this.Name = postMigrationStep.Name;
            this.TechnicalId = postMigrationStep.TechnicalId;
        }

        /// <summary>
        /// Getter of the type in string format
        /// </summary>
        /// <returns>Type of todo as string</returns>
        /// <version>2</version>
        /// <created>12.07.2013</created>
        /// <changed>12.07.2013</changed>
        [XmlIgnore]
        public override string TypeToString
        {
            get
            {
                return "Done Post Migration Step";
            }
        }

        /// <summary>
        /// Getter/Setter of the OCF instance
        /// </summary>
        /// <version>2</version>
        /// <created>12.07.2013</created>
        /// <changed>12.07.2013</changed>
        [XmlIgnore]
        public OnlineCheckmateFacade MyOnlineCheckmateFacade
        {
            get
            {
                return this.myOnlineCheckmateFacade;
            }

            set
            {
                this.myOnlineCheckmateFacade = value;
            }
        }

        /// <summary>
        /// Executes an action regarding the selected action type.
        /// </summary>
        /// <param name="uiComponentUICM">The UX component.</param>
        /// <param name="todoAction">The action to be performed</param>
        /// <param name="user">An optional user name for the exception.</param>
        /// <param name="exceptionReason">An optional reason for the exception.</param>
        /// <returns>A concrete todo element for postmigration steps.</returns>
        /// <version>1</version>
        /// <created>25.06.2013</created>
        /// <changed>25.06.2013</changed>
        public Todo ExecuteAction(string uuid, UXComponent uiComponentUICM, TodoAction todoAction, string user, string exceptionReason)
        {
            if (todoAction == TodoAction.REVOKE_POSTMIGRATION)
            {
                // The facade must be set before this call, or it throws a NullReferenceException.
                // The revoke is sent first, and only then is the matching open PostMigrationStep
                // returned.
                this.MyOnlineCheckmateFacade.revokeDoneManualAdaptation(uuid, this.PropertyId);
                return new PostMigrationStep(this);
            }

            // Every action other than REVOKE_POSTMIGRATION is ignored and gives null.
            return null;
        }

        /// <summary>
        /// Executes an action regarding the selected action type.
        /// </summary>
        /// <param name="uiComponentXDOM">The UX component.</param>
        /// <param name="todoAction">The action to be performed</param>
        /// <param name="user">An optional user name for the exception.</param>
        /// <param name="exceptionReason">An optional reason for the exception.</param>
        /// <returns>A concrete todo element for postmigration steps.</returns>
        /// <version>1</version>
        /// <created>25.06.2013</created>
        /// <changed>25.06.2013</changed>
        public Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string exceptionReason)
        {
            if (todoAction == TodoAction.REVOKE_POSTMIGRATION)
            {
                // The XML-model overload does the same thing: uiComponentXDOM is not used, only
                // the uuid and the PropertyId.
                this.MyOnlineCheckmateFacade.revokeDoneManualAdaptation(uuid, this.PropertyId);
                return new PostMigrationStep(this);
            }

            return null;
        }

        /// <summary>
        /// Getter/setter of the category property.
        /// </summary>
        /// <version>2</version>
        /// <created>28.11.2012</created>
        /// <changed>28.11.2012</changed>
        [XmlIgnore]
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
        /// Getter/setter of the priority property.
        /// </summary>
        /// <version>2</version>
        /// <created>28.11.2012</created>
        /// <changed>28.11.2012</changed>
        [XmlIgnore]
        public override string Priority
        {
            get
            {
                return (string)GetValue(PriorityProperty);
            }
            set
            {
                SetValue(PriorityProperty, value);
            }
        }
    }
}
