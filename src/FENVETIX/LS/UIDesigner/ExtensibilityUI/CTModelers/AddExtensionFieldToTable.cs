/*
 * Specializes the extension-field modeler for a table (ListType) model: init casts the extensible
 * model to a list, shows its header text or a fallback title, and creates a list extension
 * processor. Anchors are then fetched for that list, and a field counts as already added when some
 * column's extendedBy equals the field's namespace joined to its appearance name.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    class AddExtensionFieldToTable : AddExtensionFieldModeler
    {
        protected override List<FlexStableAnchorType> getStableAnchorList()
        {
            return flexHandler.GetAllStableAnchorList(listType);
        }

        protected override void init()
        {
            InitializeComponent();

            listType = ExtensibleModel as ListType;

            if (listType != null)
            {
                if (listType.ListHeader != null)
                {
                    entityHeader.Text = getText(listType.ListHeader);
                }
                else
                {
                    entityHeader.Text = "Untitled Table";
                }

                //initialize processor
                processor = new ListExtensionProcessor(flexHandler, listType);
            }

        }

        protected override bool isAlreadyAdded(UIExtensionField item)
        {
            //set to false since it is not SectionGroup Extension for Table
            item.isSectionGroupExtension = false;

            //check in the table
            foreach (ListColumnType column in listType.Column)
            {
                // The key is a plain concatenation with no separator, so namespace "ns" and
                // appearance name "X" give "nsX".
                if (column.extendedBy == (item.customField.Namespace + item.customField.AppearanceName))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
