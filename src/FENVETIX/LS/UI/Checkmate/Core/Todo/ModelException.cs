using System;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using System.Windows;
using System.Xml.Serialization;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Core.Todo
{
    /// <summary>
    /// The <c>ModelException</c> class defines the properties and serialization attributes of a model exception element.
    /// This class defines the actual model exception based on the action type.
    /// </summary>
    /// <version>8</version>
    /// <created>24.06.2013</created>
    /// <changed>24.06.2013</changed>
    public class ModelException : Todo, ITodo
    {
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
        /// Example: '9'
        /// </example>
        /// <version>7</version>
        /// <created>20.07.2012</created>
        /// <changed>24.09.2012</changed>
        [XmlAttribute("priority")]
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

        /// <summary>
        /// Both default to "", unlike the migration steps, so a new exception has no category or
        /// priority.
        /// </summary>
        public static readonly DependencyProperty CategoryProperty =
            DependencyProperty.Register("Category", typeof(string), typeof(ModelException), new
                                PropertyMetadata(""));

        public static readonly DependencyProperty PriorityProperty =
            DependencyProperty.Register("Priority", typeof(string), typeof(ModelException), new
                                PropertyMetadata(""));

        /// <summary>
        /// These public fields are filled only when the MODEL_EXCEPTION action is run.
        /// </summary>
        public string ModelExceptionReason;
        public string ModelExceptionContact;
        public string ModelExceptionUuid;

        public ModelException()
        {

        }

        /// <summary>
        /// An instance made with the parameterless constructor has no facade, and ExecuteAction
        /// will throw until one is assigned.
        /// </summary>
        public ModelException(OnlineCheckmateFacade passingOnlineCheckmateFacade)
        {
            this.MyOnlineCheckmateFacade = passingOnlineCheckmateFacade;
        }

        private OnlineCheckmateFacade myOnlineCheckmateFacade;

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
                return ModelExceptionLabel;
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
        /// <returns>Always null.</returns>
        /// <version>1</version>
        /// <created>25.06.2013</created>
        /// <changed>25.06.2013</changed>
        public Todo ExecuteAction(string uuid, UXComponent uiComponentUICM, TodoAction todoAction, string user, string exceptionReason)
        {
            // Revoking does not clear the reason, contact and uuid fields that an earlier
            // MODEL_EXCEPTION set.
            if (todoAction == TodoAction.REVOKE_MODEL_EXCEPTION)
            {
                this.MyOnlineCheckmateFacade.revokeModelException(uuid, uiComponentUICM);
                return null;
            }
            else if (todoAction == TodoAction.MODEL_EXCEPTION)
            {
                // The fields are set before the facade call, so they keep these values even if
                // addModelException throws.
                this.ModelExceptionReason = exceptionReason;
                this.ModelExceptionContact = user;
                this.ModelExceptionUuid = uuid;

                this.MyOnlineCheckmateFacade.addModelException(uuid, uiComponentUICM, user, exceptionReason);
                return null;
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
        /// <returns>Always null.</returns>
        /// <version>1</version>
        /// <created>25.06.2013</created>
        /// <changed>25.06.2013</changed>
        public Todo ExecuteAction(string uuid, XElement uiComponentXDOM, TodoAction todoAction, string user, string exceptionReason)
        {

            if (todoAction == TodoAction.REVOKE_MODEL_EXCEPTION)
            {
                // The XElement overload follows the same rules as the UXComponent overload; only
                // the component type passed to the facade differs.
                this.MyOnlineCheckmateFacade.revokeModelException(uuid, uiComponentXDOM);
                return null;
                
            }
            else if (todoAction == TodoAction.MODEL_EXCEPTION)
            {
                this.ModelExceptionReason = exceptionReason;
                this.ModelExceptionContact = user;
                this.ModelExceptionUuid = uuid;

                this.MyOnlineCheckmateFacade.addModelException(uuid, uiComponentXDOM, user, exceptionReason);
                return null;
            }

            return null;
        }
    }
}
