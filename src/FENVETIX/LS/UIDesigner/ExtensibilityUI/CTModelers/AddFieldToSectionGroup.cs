/*
 * Specializes the extension-field modeler for a section group: init casts the model to
 * SectionGroupType, shows its name as the header and creates a section-group extension processor
 * with false as its third argument. A field counts as already added when some section-group item's
 * extendedBy equals its namespace plus appearance name.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    class AddFieldToSectionGroup : AddExtensionFieldModeler
    {
        protected override List<FlexStableAnchorType> getStableAnchorList()
        {
            return flexHandler.GetAllStableAnchorList(sectionGroupType);
        }

        protected override void init()
        {
            InitializeComponent();
            sectionGroupType = ExtensibleModel as SectionGroupType;

            if (sectionGroupType != null)
            {
                entityHeader.Text = getText(sectionGroupType.SectionGroupName);

                //initialize processor
                processor = new SectionGroupExtensionProcessor(flexHandler, sectionGroupType, false);
            }
        }

        /// <summary>
        /// Marks the field as a section-group extension before checking, so the flag is set whether
        /// or not a match is found.
        /// </summary>
        protected override bool isAlreadyAdded(UIExtensionField item)
        {
            //set to true since it is SectionGroup Extension
            item.isSectionGroupExtension = true;

            //check in the section-group
            if (sectionGroupType.SectionGroupItem != null)
            {
                // A null item list is treated as empty, giving false.
                foreach (SectionGroupItemType item1 in sectionGroupType.SectionGroupItem)
                {
                    if (item1.extendedBy == (item.customField.Namespace + item.customField.AppearanceName))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
