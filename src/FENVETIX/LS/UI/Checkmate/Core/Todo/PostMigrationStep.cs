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
    /// The <c>PostMigrationStep</c> class defines the properties and serialization attributes of a post migration step element.
    /// This class defines the actual post migration step based on the action type.
    /// </summary>
    /// <version>7</version>
    /// <created>24.06.2013</created>
    /// <changed>24.06.2013</changed>
    public class PostMigrationStep : MigrationStep, ITodo
    {
        private OnlineCheckmateFacade myOnlineCheckmateFacade;

        public static readonly DependencyProperty CategoryProperty =
            DependencyProperty.Register("Category", typeof(string), typeof(PostMigrationStep), new
                                PropertyMetadata("PMS"));

        public static readonly DependencyProperty PriorityProperty =
            DependencyProperty.Register("Priority", typeof(string), typeof(PostMigrationStep), new
                                PropertyMetadata("PMS"));

        /// <summary>
        /// A public parameterless constructor is needed for XmlSerializer; the facade stays null
        /// until it is assigned.
        /// </summary>
        public PostMigrationStep()
        {

        }

        public PostMigrationStep(DonePostMigrationStep donePostMigrationStep)
        {
            // This copy is the reverse of the one in DonePostMigrationStep and copies the same
            // fields; Category and Priority go back to "PMS".
            this.MyOnlineCheckmateFacade = donePostMigrationStep.MyOnlineCheckmateFacade;
            this.PropertyId = donePostMigrationStep.PropertyId;
            this.Path = donePostMigrationStep.Path;
            this.EntityId = donePostMigrationStep.EntityId;
            this.Description = donePostMigrationStep.Description;
            this.InfoLinkUri = donePostMigrationStep.InfoLinkUri;
            this.Name = donePostMigrationStep.Name;
            this.TechnicalId = donePostMigrationStep.TechnicalId;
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
                return "Post Migration Step";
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
        /// Executes an action regarding the selected action type with non xml uxmodel is set.
        /// </summary>
        /// <param name="uiComponentUICM">The UX component.</param>
        /// <param name="todoAction">The action to be performed</param>
        /// <param name="user">An optional user name for the exception.</param>
        /// <param name="exceptionReason">An optional reason for the exception.</param>
        /// <returns>The respective resulting to do element. May be null.</returns>
        /// <version>1</version>
        /// <created>25.06.2013</created>
        /// <changed>25.06.2013</changed>
        public Todo ExecuteAction(string uuid, UXComponent uiComponentUICM, TodoAction todoAction, string user, string exceptionReason)
        {
            if (todoAction == TodoAction.DONE)
            {
                // Only DONE does anything here. Like DonePostMigrationStep's revoke, it returns the
                // opposite object, which the caller puts in place of this step.
                this.MyOnlineCheckmateFacade.setDoneManualAdaptation(uuid, this.PropertyId);
                return new DonePostMigrationStep(this);
            }

            return null;
        }

        /// <summary>
        /// Executes an action regarding the selected action type, where an xml uxmodel is set.
        /// </summary>
        /// <param name="uiComponentXDOM">The UX component.</param>
        /// <param name="todoAction">The action to be performed</param>
        /// <param name="user">An optional user name for the exception.</param>
        /// <param name="exceptionReason">An optional reason for the exception.</param>
        /// <returns>The respective resulting to do element. May be null.</returns>
        /// <version>1</version>
        /// <created>25.06.2013</created>
        /// <changed>25.06.2013</changed>
        public Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string exceptionReason)
        {
            if (todoAction == TodoAction.DONE)
            {
                // The XML component is not used; the uuid and the PropertyId are all that the
                // facade is given.
                this.MyOnlineCheckmateFacade.setDoneManualAdaptation(uuid, this.PropertyId);
                return new DonePostMigrationStep(this);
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
