/*
 * Adds extension fields to a list definition as columns and removes them again. AddExtensionField
 * checks its inputs, takes the CCTS type from the data field and uses the custom field's caption
 * as both column header and tooltip. It makes the binding expression relative to the list's own
 * binding and reads a bundle key and field name from a business-context reference field when one
 * exists. It then builds the column with one of two ModelUtiltities.ConstructColumnDefinition
 * overloads, chosen by whether OVS customization is present, adds it through the flexibility
 * handler's ModelHelper and records the pairing in infos. RevertAddExtensionField uses that record
 * to remove the column by id. The rewritten binding is also stored in a static field read through
 * getBindingExpression and shared by all instances.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
    public class ListExtensionProcessor : AbstractExtensionProcessor
    {
        /// <summary>
        /// The list this processor extends; columns are added to and removed from this same object.
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.ListType ListDefinition
        {
            get
            { return listDefinition; }
        }

        /// <summary>
        /// One record per added extension field, in the order they were added; a revert removes the
        /// record together with its column.
        /// </summary>
        List<ExtensionInfos> infos;
        FENVETIX.LS.UI.Core.Model.ListType listDefinition;
        /// <summary>
        /// Static, so it holds the binding from the latest AddExtensionField call on any instance,
        /// and it is null before the first call.
        /// </summary>
        static string bindingExpressionValue;

        FlexibilityHandler flexibilityHandler;

        /// <summary>
        /// Passes false for the base-class flag that LayoutStackPanelExtensionProcessor fills from
        /// isFilterPanel.
        /// </summary>
        public ListExtensionProcessor(FlexibilityHandler flexHandler, FENVETIX.LS.UI.Core.Model.ListType listType)
            : base(false)
        {
            listDefinition = listType;
            flexibilityHandler = flexHandler;
            infos = new List<ExtensionInfos>();
        }

        //this method will be triggered in case of Extensibility of the existing field
        public override ModelEntity AddExtensionField(UXBaseDataElementType dataField, string bindingExpression, string parentBinding,
            string columnTextPoolId, string tooltipTextPoolId, UIExtensionField extensionField, bool displayOnlyField, bool displayBehaviorOnZero, string rawAddressTextPool, string DescriptionTextValue, bool showInSimpleFF)
        {

            // bindingExpression is required here too because it is searched and cut below;
            // extensionField.customField.UiText must also be set.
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

            // displayOnly simply mirrors displayOnlyField, and new columns are never sticky.
            bool displayOnly = false;
            bool stickyColumn = false;
            if (displayOnlyField)
            {
                displayOnly = true;
            }

            UXCCTSTypes cctsType = UXCCTSTypes.none;
            if (dataField is UXDataFieldType)
            {
                cctsType = ((UXDataFieldType)dataField).cctsType;
            }
            else if (dataField is UXDataStructureType)
            {
                cctsType = ((UXDataStructureType)dataField).cctsType;
            }
           
            // Header and tooltip both use the caption text.
            string uiColumnLabel = extensionField.customField.UiText.Caption; // column label
            string uiTooltip = extensionField.customField.UiText.Caption; // tooltip text

            string extendedBy = extensionField.ExtendedBy;
            bool colBehaviorOnZero = false;

            // For handling magic bindings
            bindingExpressionValue = bindingExpression;
            // When the field binding contains the list binding, as many leading characters as the
            // list binding has are dropped and "." is put in front. Example: list binding
            // "/Root/Items" has 11 characters and field binding "/Root/Items/Ext1" has 16, so
            // Substring(11, 5) is "/Ext1", giving "./Ext1". Otherwise the expression stays as
            // given. Either way the static field ends up holding the value passed on to the
            // column. listDefinition.Binding must be non-null.
            if (bindingExpression.Contains(listDefinition.Binding.bindingExpression))
            {
                bindingExpression = "." + bindingExpression.Substring(listDefinition.Binding.bindingExpression.Length, bindingExpression.Length - listDefinition.Binding.bindingExpression.Length);
                bindingExpressionValue = bindingExpression;
            }

            String refName = string.Empty;
            String bundleKey = string.Empty;

            // Bundle key and reference name stay empty unless both the business context and its
            // reference field are present; they fill the calculated-field arguments.
            if ((extensionField.businessContext != null) && (extensionField.businessContext.referenceField != null))
            {
                bundleKey = extensionField.businessContext.referenceField.bundleKey;
                refName = extensionField.businessContext.referenceField.fieldName;
            }

            UIExtensionOVSField ovsCustomization = extensionField.OVSInfo;

            ListColumnType newColumnDef;

            // Without OVS information the shorter overload is used; otherwise the OVS settings are
            // passed between the tooltip and display-only arguments.
            if (ovsCustomization == null)
            {
                newColumnDef = ModelUtiltities.ConstructColumnDefinition(extendedBy,                        // itemId
                                                         listDefinition.Column,             // columnPath
                                                         dataField.name,                    // bindingPath
                                                         cctsType,                          // cctsType
                                                         extensionField.customField.LinkStyleType,    // linkstyleType
                                                         bindingExpression,                 // bindingExpression
                                                         uiColumnLabel, //columnHeader
                                                         columnTextPoolId, //textid for column header
                                                         uiTooltip, //tooltip
                                                         tooltipTextPoolId, //textid for tooltip
                                                         displayOnly,                       // displayOnly
                                                         stickyColumn,                            // stickyColumn
                                                         bundleKey,                         //bundlekey for calculated Field
                                                         refName,                           //reference name for caluclated field
                                                         displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);
            }
            else
            {
                newColumnDef = ModelUtiltities.ConstructColumnDefinition(extendedBy,                        // itemId
                                                        listDefinition.Column,             // columnPath
                                                        dataField.name,                    // bindingPath
                                                        cctsType,                          // cctsType
                                                        extensionField.customField.LinkStyleType,    // linkstyleType
                                                        bindingExpression,                 // bindingExpression
                                                        uiColumnLabel, //columnHeader
                                                        columnTextPoolId, //textid for column header
                                                        uiTooltip, //tooltip
                                                        tooltipTextPoolId, //textid for tooltip
                                                        ovsCustomization.uuidSupport,
                                                        ovsCustomization.interpretAsInteger,
                                                        ovsCustomization.presentationMode,
                                                        ovsCustomization.explanationFallback,
                                                        ovsCustomization.explanationTextId,
                                                        ovsCustomization.windowsTitleFallback,
                                                        ovsCustomization.windowsTitleTextId,
                                                        ovsCustomization.ovsComponentPath,
                                                        ovsCustomization.preventQueryExecution,
                                                        ovsCustomization.suggestEnabled,
                                                        ovsCustomization.tokenEnabled,
                                                        displayOnly,                       // displayOnly
                                                        stickyColumn,                            // stickyColumn 
                                                        bundleKey,                         //bundlekey for calculated Field
                                                        refName,                           //reference name for caluclated field
                                                        displayBehaviorOnZero, rawAddressTextPool, DescriptionTextValue);
            }

            // Passes -1 as the position argument and leaves the placement of the column to
            // ModelHelper.
            flexibilityHandler.ModelHelper.AddColumnToListDefinition(listDefinition, newColumnDef, -1);

            // Recorded so RevertAddExtensionField can find the column's id later.
            infos.Add(new ExtensionInfos(extensionField, newColumnDef));
            return newColumnDef;
        }

        public override void RevertAddExtensionField(UXBaseDataElementType dataField, UIExtensionField extensionField)
        {
            // Reverting an extension field that has no record does nothing. Otherwise the column
            // is removed by its recorded id together with the data field, and the record is
            // dropped.
            ExtensionInfos extInfo = getExtInfo(extensionField);

            if (extInfo != null)
            {
                flexibilityHandler.ModelHelper.RemoveField(dataField, listDefinition, extInfo.ListColumnDefinition.id);
                infos.Remove(extInfo);
            }
        }

        /// <summary>
        /// Returns the binding from the most recent AddExtensionField call on any instance, not one
        /// tied to this list.
        /// </summary>
        public static string getBindingExpression()
        {
            return bindingExpressionValue;
        }

        public override void RemoveExtendedField(string itemId)
        {
            // Removes by id alone and passes no data field to ModelHelper.RemoveField; infos keeps
            // any matching record.
            flexibilityHandler.ModelHelper.RemoveField(null, listDefinition, itemId);
        }


        /// <summary>
        /// Case-sensitive mapping: "EMAIL_URI" gives Email, "WEB_URI" gives Web, and null, empty or
        /// any other value gives Standard, the same as CustomFieldInformation.LinkStyleType.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.LinkStyleType getLinkStyleType(string fieldType)
        {
            if (!String.IsNullOrEmpty(fieldType))
            {
                if (fieldType.Equals("EMAIL_URI"))
                {
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.Email;
                }
                if (fieldType.Equals("WEB_URI"))
                {
                    return FENVETIX.LS.UI.Core.Model.LinkStyleType.Web;
                }
            }

            return FENVETIX.LS.UI.Core.Model.LinkStyleType.Standard;
        }

        /// <summary>
        /// Linear search comparing with ==; returns the first match, or null if there is none.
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


        /// <summary>
        /// Does nothing; infos is left as it is.
        /// </summary>
        public override void Terminate()
        {
        }
    }
}
