/*
 * Builds a pane container at row 0, column 0 that holds one boxed, collapsible pane, which embeds
 * the named component under a header text. The constructor only stores its inputs.
 * ConstructPaneContainer checks them and throws InvalidArgumentException when the component name
 * or header is null or empty. It binds the pane's visibility only when an expression is given.
 * Each element gets a new GUID id from CommonUtil.CreateElementID.
 */
namespace FENVETIX.LS.UI.Mashup.Tools.SideCar.ChangeRecord
{
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Base.Exceptions;
    using FENVETIX.LS.UI.Core.Model;

    public class InsertPaneContainerHandler
    {
        /// <summary>
        /// name of the embedded component of stash for change record purpose
        /// </summary>
        private string embeddedComponentName;

        /// <summary>
        /// text value for Stash Component
        /// </summary>
        private string headerText;

        /// <summary>
        /// visiblity binding expression that could be used to hide the link according to value of Stash Component
        /// </summary>
        private string visibilityBindingExp;

        public InsertPaneContainerHandler(string embeddedComponentName, string headerText, string visibilityBindingExp)
        {
            this.embeddedComponentName = embeddedComponentName;
            this.headerText = headerText;
            this.visibilityBindingExp = visibilityBindingExp;
        }

        /// <summary>
        /// The component name is checked before the header, so a call where both are empty reports
        /// only the component name.
        /// </summary>
        public PaneContainerType ConstructPaneContainer()
        {
            if (string.IsNullOrEmpty(this.embeddedComponentName))
            {
                throw new InvalidArgumentException("embeddedComponentName could not be empty or null.");
            }

            if (string.IsNullOrEmpty(this.headerText))
            {
                throw new InvalidArgumentException("headerText could not be null or empty.");
            }

            var panel = new PaneContainerType();
            panel.id = CommonUtil.CreateElementID();
            panel.row = 0;
            panel.column = 0;

            var paneItems = new List<ModelEntity>();
            // The list is attached before it is filled, so the pane added at the end becomes the
            // container's only item.
            panel.Items = paneItems;
            // Visible is null when the visibility expression is null or empty, which leaves the
            // pane without a visibility binding.
            var embedComponentPane = new EmbedComponentPaneType
            {
                bodyStyle = PaneBodyStyleType.Boxed,
                id = CommonUtil.CreateElementID(),
                embedName = this.embeddedComponentName,
                collapseIconVisible = true,
                Header = new PaneHeaderType { id = CommonUtil.CreateElementID(), fallbackValue = headerText ?? string.Empty, fallbackValueType = DataFieldTypes.UIHint },
                Visible = string.IsNullOrEmpty(this.visibilityBindingExp) ? null : new DependentPropertyType { id = CommonUtil.CreateElementID(), bindingExpression = this.visibilityBindingExp }
            };

            paneItems.Add(embedComponentPane);
            return panel;
        }
    }
}
