/*
 * Inserts extension fields into a layout stack panel as layout controls and takes them out again.
 * AddExtensionField builds a control whose id is the extension field's ExtendedBy value, appends
 * it to the panel's Items and remembers it per extension field. RevertAddExtensionField uses that
 * record to remove the control by id, then removes the data field from its data container through
 * the flexibility handler's ModelHelper. RemoveExtendedField removes by id alone, for callers that
 * hold only an item id.
 */
#region Using directives

using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;

#endregion

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{

    public class LayoutStackPanelExtensionProcessor : AbstractExtensionProcessor
    {
        private readonly FlexibilityHandler flexibilityHandler;
        private readonly LayoutStackPanelType stackPanelDef;
        /// <summary>
        /// Control created for each extension field, kept so a revert can find its id;
        /// Dictionary.Add throws if the same extension field is added twice.
        /// </summary>
        private Dictionary<UIExtensionField, LayoutControlType> layoutControls = new Dictionary<UIExtensionField, LayoutControlType>();

        public LayoutStackPanelExtensionProcessor(FlexibilityHandler flexibilityHandler,    LayoutStackPanelType stackPanelDef, bool isFilterPanel)
      : base(isFilterPanel)
        {
            this.flexibilityHandler = flexibilityHandler;
            this.stackPanelDef = stackPanelDef;
        }

        public override ModelEntity AddExtensionField(UXBaseDataElementType dataField, string bindingExpression, string parentBinding,
                                                      string labelTextPoolId, string tooltipTextPoolId,
                                                      UIExtensionField extensionField, bool displayOnlyField, bool displayBehaviorOnZero, string rawAddressTextPool, string DescriptionTextValue, bool showInSimpleFF)
        {
            // dataField and extensionField are both required, and extensionField.customField and
            // its UiText are dereferenced without checks, so they must be set as well.
            if (dataField == null)
            {
                throw new ArgumentNullException("dataField");
            }
            if (extensionField == null)
            {
                throw new ArgumentNullException("extensionField");
            }

            string extendedBy = extensionField.ExtendedBy;
            UXCCTSTypes fieldCCTSType = UXCCTSTypes.none;
            // The CCTS type is taken from either kind of data field; any other data element keeps
            // UXCCTSTypes.none.
            if (dataField is UXDataFieldType)
            {
                fieldCCTSType = ((UXDataFieldType)dataField).cctsType;
            }
            else if (dataField is UXDataStructureType)
            {
                fieldCCTSType = ((UXDataStructureType)dataField).cctsType;
            }

            string uiCaptionText = extensionField.customField.UiText.Caption;
            string uiDescriptionText = extensionField.customField.UiText.Description;

            // The caption becomes the label and the description the tooltip; false is passed for
            // the argument commented as the reading and display-only format.
            LayoutControlType newFormElementDef = ModelUtiltities.ConstructLayoutControlDefinition(extendedBy,        //itemId
                                                                                  dataField.name,       //bindingPath
                                                                                  fieldCCTSType,        //cctsType
                                                                                  extensionField.customField.LinkStyleType,     //linkStyleType
                                                                                  bindingExpression,    //bindingExpression
                                                                                  uiCaptionText, // labelText
                                                                                  labelTextPoolId, // labelTextPoolId
                                                                                  uiDescriptionText, //tooltipText
                                                                                  tooltipTextPoolId, //tooltipTextPoolId
                                                                                  displayOnlyField,     //displayOnlyField
                                                                                  false,                //NMB Changes for Reading and Display Only Format
                                                                                  displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);     //displayBehaviorOnZero

             
            // The new control goes at the end of the panel's Items.
            addControlToStackPanel(newFormElementDef);
            layoutControls.Add(extensionField, newFormElementDef);

            return newFormElementDef;
        }

        private void addControlToStackPanel(LayoutControlType layoutControlDefinition)
        {
            stackPanelDef.Items.Add(layoutControlDefinition);
        }

        public override void RemoveExtendedField(string itemId)
        {

            LayoutElementType toBeDeletedItem = null;
            // Linear scan for the first element with this id; when no element matches, the panel
            // is left unchanged.
            foreach (LayoutElementType element in stackPanelDef.Items)
            {
                if (element.id == itemId)
                {
                    toBeDeletedItem = element;
                    break;
                }
            }

            if (toBeDeletedItem != null)
            {
                stackPanelDef.Items.Remove(toBeDeletedItem);
            }
        }

        public override void RevertAddExtensionField(UXBaseDataElementType dataField, UIExtensionField extensionField)
        {
            // The control is removed first and the data field second; if this extension field was
            // never added here, only the data field is removed.
            removeLayoutControlFromView(extensionField);
            flexibilityHandler.ModelHelper.RemoveDataFieldFromDataContainer(dataField);
        }

        private void removeLayoutControlFromView(UIExtensionField extensionField)
        {
            LayoutControlType layoutControl = null;
            if (layoutControls.TryGetValue(extensionField, out layoutControl))
            {
                RemoveExtendedField(layoutControl.id);
            }
        }

        /// <summary>
        /// Does nothing, and the layoutControls map is not cleared.
        /// </summary>
        public override void Terminate()
        {
        }

    }

}
