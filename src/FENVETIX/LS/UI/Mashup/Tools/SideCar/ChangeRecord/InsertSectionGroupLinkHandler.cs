/*
 * Builds a section group item whose content is a link. Clicking the link raises the named event
 * handler and passes the pipe ID as the constant event argument "$MashupPipeID". The constructor
 * only stores its inputs. ConstructSectionGroupLink checks them, builds the link and adds an
 * optional visibility binding. It then wraps the link in an item with noLabel set and an empty
 * label text. Each element gets a new GUID id from CommonUtil.CreateElementID.
 */
namespace FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord
{
    using FENVETIX.LS.UI.Base.Exceptions;
    using FENVETIX.LS.UI.Core.Model;
    using static FENVETIX.LS.UI.Mashup.Resources.TextLibrary;

    public class InsertSectionGroupLinkHandler
    {
        /// <summary>
        /// link text
        /// </summary>
        private string linkDisplayName;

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
        /// Stores the values without checking them. Null or empty values, other than
        /// visibilityBindingExp, only fail when ConstructSectionGroupLink runs.
        /// </summary>
        public InsertSectionGroupLinkHandler(string linkDisplayName, string mashupPipeIDArgument, string eventHandlerName, string visibilityBindingExp)
        {
            this.linkDisplayName = linkDisplayName;
            this.mashupPipeIDArgument = mashupPipeIDArgument;
            this.eventHandlerName = eventHandlerName;
            this.visibilityBindingExp = visibilityBindingExp;
        }

        /// <summary>
        /// The checks run in the order display name, pipe argument, handler name, so the
        /// InvalidArgumentException reports only the first empty value.
        /// </summary>
        public SectionGroupItemType ConstructSectionGroupLink()
        {
            if (string.IsNullOrEmpty(this.linkDisplayName))
            {
                throw new InvalidArgumentException("linkDisplayName could not be null or empty.");
            }

            if (string.IsNullOrEmpty(this.mashupPipeIDArgument))
            {
                throw new InvalidArgumentException("mashupPipeIDArgument could not be null or empty.");
            }

            if (string.IsNullOrEmpty(this.eventHandlerName))
            {
                throw new InvalidArgumentException("eventHandlerName could not be null or empty.");
            }

            // The name appends a second GUID, separate from the id, to "MashupNewLink". That gives
            // a 45-character name (13 letters plus 32 hex digits), so each link built here gets
            // its own name.
            var link = new LinkType
            {
                id = CommonUtil.CreateElementID(),
                name = "MashupNewLink" + CommonUtil.CreateElementID(),
                onClick = this.eventHandlerName,
                EventArguments = new EventArgumentsType
                {
                    id = CommonUtil.CreateElementID(),
                    EventArgument = new System.Collections.Generic.List<EventArgumentType>
                    {
                        new EventArgumentType { id = CommonUtil.CreateElementID(), argumentName = "$MashupPipeID", constant = this.mashupPipeIDArgument }
                    }
                },
                Text = new DependentPropertyType 
                { 
                    id = CommonUtil.CreateElementID(), 
                    fallbackValueType = DataFieldTypes.UIHint, 
                    fallbackValue = this.linkDisplayName 
                }
            };

            // if necessary add binding expression for visiblity
            if (!string.IsNullOrEmpty(this.visibilityBindingExp))
            {
                // This is set only when an expression is given; otherwise the link has no Visible
                // binding.
                link.Visible = new DependentPropertyType { id = CommonUtil.CreateElementID(), bindingExpression = this.visibilityBindingExp };
            }

            // noLabel is true and the label's fallback text is empty, so the item carries no label
            // text, only the link.
            var sectionGroupLink = new SectionGroupItemType
            {
                id = CommonUtil.CreateElementID(),
                noLabel = true,
                Item = link,
                Label = new DependentPropertyType { id = CommonUtil.CreateElementID(), fallbackValueType = DataFieldTypes.UIHint, fallbackValue = string.Empty }
            };

            return sectionGroupLink;
        }
    }
}
