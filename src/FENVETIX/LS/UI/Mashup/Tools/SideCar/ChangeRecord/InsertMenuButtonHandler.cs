/*
 * Builds a button group with one menu button, whose menu holds one navigation item. Choosing that
 * item raises the named event handler and passes the pipe ID as the constant event argument
 * "$MashupPipeID". The constructor only stores its inputs. ConstructButtonGroup checks them and
 * builds the tree from the inside out: navigation item, navigation, button, group. Each element
 * gets its own id from CommonUtil.CreateElementID, which returns a new GUID as 32 hex digits, so
 * every call returns a fresh tree with new ids.
 */
namespace FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord
{
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Base.Exceptions;
    using FENVETIX.LS.UI.Core.Model;

    public class InsertMenuButtonHandler
    {
        /// <summary>
        /// label text
        /// </summary>
        private string label;
        /// <summary>
        /// the name of the Mashup pipe argument 
        /// </summary>
        private string mashupPipeIDArgument;
        /// <summary>
        /// event handler name for the "onClick" event of UXWebLink
        /// </summary>
        private string eventHandlerName;
        /// <summary>
        /// visiblity binding expression that could be used to hide the link according to value of Stash Component
        /// </summary>
        private string visibilityBindingExp;

        /// <summary>
        /// Stores the values without checking them. An empty label, pipe argument or handler name
        /// only raises InvalidArgumentException when ConstructButtonGroup is called, and
        /// visibilityBindingExp may be null or empty.
        /// </summary>
        public InsertMenuButtonHandler(string label, string mashupPipeIDArgument, string eventHandlerName, string visibilityBindingExp)
        {
            this.label = label;
            this.mashupPipeIDArgument = mashupPipeIDArgument;
            this.eventHandlerName = eventHandlerName;
            this.visibilityBindingExp = visibilityBindingExp;
        }

        /// <summary>
        /// The checks run in the order label, pipe argument, handler name, so only the first empty
        /// value is reported.
        /// </summary>
        public ButtonGroupType ConstructButtonGroup()
        {
            if (string.IsNullOrEmpty(this.label))
            {
                throw new InvalidArgumentException("label could not be null or empty.");
            }

            if (string.IsNullOrEmpty(this.mashupPipeIDArgument))
            {
                throw new InvalidArgumentException("mashupPipeIDArgument could not be null or empty.");
            }

            if (string.IsNullOrEmpty(this.eventHandlerName))
            {
                throw new InvalidArgumentException("eventHandlerName could not be null or empty.");
            }

            // construct button group 

            // construct navigation item
            var MenuItem = new NavigationItemType { id = CommonUtil.CreateElementID(), Title = new DependentPropertyType { id = CommonUtil.CreateElementID(), fallbackValueType = DataFieldTypes.UIHint, fallbackValue = this.label }, onClick = this.eventHandlerName, EventArguments = new EventArgumentsType { id = CommonUtil.CreateElementID(), EventArgument = new List<EventArgumentType> { new EventArgumentType { id = CommonUtil.CreateElementID(), argumentName = "$MashupPipeID", constant = this.mashupPipeIDArgument } } } };

            // if necessary add binding expression for visiblity
            if (!string.IsNullOrEmpty(this.visibilityBindingExp))
            {
                // This is left unassigned when the expression is null or empty, so in that case
                // the navigation item has no visibility binding.
                MenuItem.Visible = new DependentPropertyType { id = CommonUtil.CreateElementID(), bindingExpression = this.visibilityBindingExp };
            }

            var navItems = new List<NavigationItemType>() { MenuItem };

            // construct navigation
            var menu = new NavigationType { id = CommonUtil.CreateElementID(), NavigationItem = navItems };

            // The button text "Web Services" and the names of the button and group are fixed.
            // Every group this class builds shares them and differs only in its ids and in its
            // menu item.
            var mashupWebServices = new ButtonType 
            { 
                id = CommonUtil.CreateElementID(), name = "btnMashupWebServices", style = ButtonStyles.MenuButton, 
                Text = new DependentPropertyType { id = CommonUtil.CreateElementID(), fallbackValueType = DataFieldTypes.UIHint, fallbackValue = "Web Services" }, 
                Menu = menu 
            };

            var buttons = new List<ButtonType>() {mashupWebServices};

            return new ButtonGroupType { id = CommonUtil.CreateElementID(), Button = buttons, name = "btnGroupMashupWebServices" };
        }
    }
}
