/*
 * Turns extension field definitions into section group items, adds them to one section group and
 * keeps a record of each added item so that it can be undone. AddExtensionField builds the item
 * from the data field, the binding, the extension field's texts and business context, and any OVS
 * settings. It hands the item to the flexibility handler's ModelHelper and stores it together with
 * the returned conflict element id. RevertAddExtensionField finds that record by the same
 * UIExtensionField instance, removes the item from the model and drops the record.
 * RemoveExtendedField removes an item by its id and does not look at the records.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
    public class SectionGroupExtensionProcessor : AbstractExtensionProcessor
    {
        /// <summary>
        /// Holds one record for each AddExtensionField call that completes, in call order;
        /// RevertAddExtensionField is the only method that removes entries.
        /// </summary>
        private List<ExtensionInfos> infos;

        private FlexibilityHandler flexiblityHandler;

        private SectionGroupType sectionGroupType;

        public SectionGroupType SectionGroupDefinition { get { return sectionGroupType; } }

        /// <summary>
        /// The filter panel flag goes to the base class and is read back as IsFilterPanel when
        /// items without OVS settings are built.
        /// </summary>
        public SectionGroupExtensionProcessor(FlexibilityHandler flexHandler, SectionGroupType sectionGroupType, bool isFilterPanel)
            : base(isFilterPanel)
        {
            this.sectionGroupType = sectionGroupType;
            infos = new List<ExtensionInfos>();
            flexiblityHandler = flexHandler;
        }

        /// <summary>
        /// Does nothing, so the recorded infos stay as they are.
        /// </summary>
        public override void Terminate()
        {
        }


        /// <summary>
        /// Builds one SectionGroupItemType, appends it to the section group through ModelHelper and
        /// returns it. A null dataField, bindingExpression or extensionField throws
        /// ArgumentNullException before the model is changed.
        /// </summary>
        public override ModelEntity AddExtensionField(UXBaseDataElementType dataField,
            String bindingExpression,
            String parentBinding,
            String labelTextPoolId,
            String tooltipTextPoolId,
            UIExtensionField extensionField,
            Boolean displayOnlyField,
            Boolean displayBehaviorOnZero,
            String rawAddressTextPool,
            String DescriptionTextValue,
            Boolean showInSimpleFF)
        {

            if (dataField == null)
            {
                throw new ArgumentNullException("dataField");
            }

            if (bindingExpression == null)
            {
                throw new ArgumentNullException("bindingExpression");
            }

            if (extensionField == null)
            {
                throw new ArgumentNullException("extensionField");
            }

            // A display-only field is always built as parent bound; any other field is built as
            // not parent bound.
            Boolean isParentBound = false;
            if (displayOnlyField)
            {
                isParentBound = true;
            }

            // Only the two concrete data element types carry a CCTS type; any other subtype keeps
            // the enum default.
            UXCCTSTypes cctsType = default(UXCCTSTypes);
            if (dataField is UXDataFieldType)
            {
                cctsType = ((UXDataFieldType)dataField).cctsType;
            }
            else if (dataField is UXDataStructureType)
            {
                cctsType = ((UXDataStructureType)dataField).cctsType;
            }

            // Caption and description pool ids come from the custom field's UI text, while the
            // label and tooltip ids come from the caller; customField and its UiText must be set,
            // or this line throws NullReferenceException.
            String captionTextPoolId = extensionField.customField.UiText.Caption;
            String descriptionTextPoolId = extensionField.customField.UiText.Description;

            String extendedBy = extensionField.ExtendedBy;

            // Items added here are always created with showInLayout set to false.
            Boolean showInLayout = false;

            // get the businesscontext.
            String refBundleKey = String.Empty;
            String refFieldName = String.Empty;

            // Without a business context that has a reference field, both reference values stay
            // empty strings.
            if (extensionField.businessContext != null && extensionField.businessContext.referenceField != null)
            {
                refBundleKey = extensionField.businessContext.referenceField.bundleKey;
                refFieldName = extensionField.businessContext.referenceField.fieldName;
            }
            {
                UIExtensionOVSField ovsInfo = extensionField.OVSInfo;

                SectionGroupItemType sgItemType;

                // Without OVS settings, the item is built with the filter panel flag and
                // showInSimpleFF. With OVS settings, the other overload receives the value help
                // options instead and gets neither of those two flags.
                if (ovsInfo == null)
                {
                    sgItemType = ModelUtiltities.ConstructSectionGroupItemDefinition(extendedBy,
                    sectionGroupType.SectionGroupItem,
                    dataField.name,
                    cctsType,
                    extensionField.customField.LinkStyleType,
                    bindingExpression,
                    captionTextPoolId,
                    labelTextPoolId,
                    descriptionTextPoolId,
                    tooltipTextPoolId,
                    isParentBound,
                    showInLayout,
                    refBundleKey,
                    refFieldName,
                                        IsFilterPanel, displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue, showInSimpleFF
                    );
                }
                else
                {
                    sgItemType = ModelUtiltities.ConstructSectionGroupItemDefinition(extendedBy,
                    sectionGroupType.SectionGroupItem,
                    dataField.name,
                    cctsType,
                    extensionField.customField.LinkStyleType,
                    bindingExpression,
                    captionTextPoolId,
                    labelTextPoolId,
                    descriptionTextPoolId,
                    tooltipTextPoolId,
                    ovsInfo.uuidSupport,
                    ovsInfo.interpretAsInteger,
                    ovsInfo.presentationMode,
                    ovsInfo.explanationFallback,
                    ovsInfo.explanationTextId,
                    ovsInfo.windowsTitleFallback,
                    ovsInfo.windowsTitleTextId,
                    ovsInfo.ovsComponentPath,
                    ovsInfo.preventQueryExecution,
                    ovsInfo.suggestEnabled,
                    ovsInfo.tokenEnabled,
                    isParentBound,
                    showInLayout,
                    refBundleKey,
                    refFieldName,
                    displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue
                    );
                }

                // The conflict element id returned here is stored with the item in the record.
                String conflictElementId = flexiblityHandler.ModelHelper.AddFieldToSectionGroup(sectionGroupType, sgItemType, -1);

                // The record keeps the extensionField reference itself, and getExtInfo later
                // matches on that exact object.
                infos.Add(new ExtensionInfos(extensionField, sgItemType, conflictElementId));

                return sgItemType;

            }
        }


        public override void RevertAddExtensionField(UXBaseDataElementType dataField, UIExtensionField extensionField)
        {
            // Only fields added through this instance can be reverted; an extensionField with no
            // record is ignored without error.
            ExtensionInfos extInfo = getExtInfo(extensionField);

            if (extInfo != null)
            {
                flexiblityHandler.ModelHelper.RemoveField(dataField, sectionGroupType, extInfo.SectionGroupItemDefinition.id);
                // If the same field was added twice, each call removes only the first record and
                // its item.
                infos.Remove(extInfo);
            }
        }

        /// <summary>
        /// Passes no data field and leaves infos unchanged, so getExtInfo can still find a record
        /// for the removed item afterwards.
        /// </summary>
        public override void RemoveExtendedField(String itemId)
        {
            flexiblityHandler.ModelHelper.RemoveField(null, sectionGroupType, itemId);
        }

        /// <summary>
        /// Searches in insertion order, comparing references with ==, and returns the first match
        /// or null.
        /// </summary>
        public ExtensionInfos getExtInfo(UIExtensionField extensionField)
        {
            foreach (ExtensionInfos info in infos)
            {
                if (info.ExtensionFieldInformation == extensionField)
                {
                    return info;
                }
            }
            return null;
        }
    }
}
