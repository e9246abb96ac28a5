/*
 * Static helpers that decide whether CCTS types count as structures and that build designer data
 * fields and structures for them. The element overload of IsStructureCCTSType reads the element's
 * CCTS type string, parses it and defers to the enum overload, then also treats local date time
 * subtypes as structures. CreateDataModelElementForCCTSType picks a builder by CCTS type and GDT
 * type name; the amount, measure, quantity and local date time builders create a structure holding
 * a "content" field and a code field, and one of them also adds a boolean daylight-saving
 * indicator. SetCCTSType, SetGDTType and SetGDTNamespace write values onto an existing field,
 * optionally logging the change, and hand failures to the exception manager.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    public class DataModelUtilities
    {
        /// <summary>
        /// GDT type names that select the local date time builders; compared with case-sensitive
        /// Equals in IsStructureCCTSType and CreateDataModelElementForCCTSType.
        /// </summary>
        public static string LOCAL_DATETIMEGDT = "LOCAL_DateTime";
        public static string LOCALNORMALISED_DATETIMEGDT = "LOCALNORMALISED_DateTime";

        /// <summary>
        /// Determines whether the given core structure element represents a structure CCTS type
        /// </summary>
        /// <param name="objBOElementItem">The CORE Data Model element to be inspected</param>
        /// <returns>True if the element is a structure CCTS type element</returns>
        public static bool IsStructureCCTSType(NamedElement objBOElementItem)
        {
            bool blnRetVal = false;

            //For the element, the information whether it is a structure or not is based on the children.
            //For note, no children mean no structure.
            string strCCTSType = null;
            // Only a BOElement with at least one attribute is judged by its CCTS type; one without
            // attributes, or any other element, goes straight to the date time test. Enum.Parse
            // ignores case, so "Amount" matches amount, but an unknown string throws
            // ArgumentException.
            if (objBOElementItem is BOElement && (objBOElementItem as BOElement).Attributes.Count > 0)
            {
                strCCTSType = (objBOElementItem as BOElement).CCTSType;
                if (strCCTSType != null)
                    blnRetVal = IsStructureCCTSType((UXCCTSTypes)(Enum.Parse(typeof(UXCCTSTypes), strCCTSType, true)));
            }

            //Special case of the local date time types
            if (blnRetVal == false && objBOElementItem is BOTypedElement)
            {
                //Local time
                DatetimeSubType subType = (objBOElementItem as BOTypedElement).DatetimeSubType;
                // An element whose CCTS type is not structured still counts as a structure when
                // its date time subtype is LOCAL or LOCALNORMALISED.
                if (subType == DatetimeSubType.LOCAL
                    || subType == DatetimeSubType.LOCALNORMALISED)
                {
                    blnRetVal = true;
                }
            }

            return blnRetVal;
        }
        
               /// <summary>
        /// Determines whether the given data element represents a structure CCTS type
        /// </summary>
        /// <param name="dataField">The data field to inspect</param>
        /// <returns></returns>
        public static bool IsStructureCCTSType(IBaseDataElementType dataField)    
        {
            // No GDT name is passed, so a datetime field is reported as a structure here
            // regardless of its GDT.
            return IsStructureCCTSType(dataField.CCTSType);
        }
        
        
        /// <summary>
        /// Determines whether the given CCTS type represents a structure CCTS type
        /// </summary>
        /// <param name="enumCCTSType">The CCTS type as enum value.</param>
        /// <returns></returns>
        public static bool IsStructureCCTSType(UXCCTSTypes enumCCTSType, string strGDT = null)
        {
            // Amount, quantity and measure are structures whatever the GDT.
            if (UXCCTSTypes.amount == enumCCTSType ||
                UXCCTSTypes.quantity == enumCCTSType ||
                UXCCTSTypes.measure == enumCCTSType)
            {
                return true;
            }

            // For datetime a missing GDT counts as a structure, while a given GDT must equal one
            // of the two local constants: datetime with "LOCAL_DateTime" or null gives true,
            // datetime with "Date" gives false.
            if (UXCCTSTypes.datetime == enumCCTSType)
            {
                if (!string.IsNullOrEmpty(strGDT))
                {
                    if (strGDT.Equals(LOCAL_DATETIMEGDT) || strGDT.Equals(LOCALNORMALISED_DATETIMEGDT))
                        return true;
                    else
                        return false;
                }
                else
                    return true;
            }
            
            return false;
        }

        /// <summary>
        /// Creates the to given CCTSType set of data field(s) in the given parent-Structure element
        /// </summary>
        /// <param name="objParStruct">The parent structure element.</param>
        /// <param name="enumCCTSType">The CCTSType to create.</param>
        /// <param name="strName">Name of the element.</param>
        /// <param name="blnIsDedicated">Determines whether the element is a dedicated one.</param>
        /// <param name="strGDTNamespace">The GDT Namespace.</param>
        /// <param name="strGDTType">Type of the GDT.</param>
        /// <param name="enumGDTScope">The GDT Scope</param>
        /// <param name="blnCreateStructure">indicates whether just a CCTS structure should be created; </param>
        /// <returns>The created base field</returns>
        public static IBaseDataElementType CreateDataModelElementForCCTSType(IDataStructure objParStruct,
            UXCCTSTypes enumCCTSType = UXCCTSTypes.none, 
            string strName = null, 
            bool blnIsDedicated = false,
            string strGDTNamespace = null, 
            string strGDTType = null, 
            GDTScope enumGDTScope = GDTScope.Core, 
            bool blnCreateStructure = false)          
        {
            // When strName is empty the name is built from parts: a dedicated amount field is
            // named "DedicatedamountField", and a non-dedicated field of type none is named just
            // "Field".
            IBaseDataElementType retField = null;

            // Enhance the field name
            string strFieldName = !string.IsNullOrEmpty(strName) ? strName : (blnIsDedicated ? "Dedicated" : string.Empty) + (UXCCTSTypes.none != enumCCTSType ? enumCCTSType.ToString() : string.Empty) + "Field";
            if (enumCCTSType == UXCCTSTypes.amount)
            {
                retField = CreateAmountField(objParStruct, strFieldName, strGDTType, strGDTNamespace, blnIsDedicated);
            }
            else if (enumCCTSType == UXCCTSTypes.measure)
            {
                retField = CreateMeasureField(objParStruct, strFieldName, strGDTType, strGDTNamespace, blnIsDedicated);
            }
            else if (enumCCTSType == UXCCTSTypes.quantity)
            {
                retField = CreateQuantityField(objParStruct, strFieldName, strGDTType, strGDTNamespace, blnIsDedicated);
            }
            else if (enumCCTSType == UXCCTSTypes.datetime && LOCAL_DATETIMEGDT.Equals(strGDTType))
            {
                // A datetime goes to a local builder only when the GDT type exactly equals one of
                // the two constants; any other datetime, including one with a null GDT type, falls
                // through to the generic branches below.
                retField = CreateLOCALDateTimeField(objParStruct, strFieldName, strGDTType, strGDTNamespace, blnIsDedicated);
            }
            else if (enumCCTSType == UXCCTSTypes.datetime && LOCALNORMALISED_DATETIMEGDT.Equals(strGDTType))
            {
                retField = CreateLOCALNORMALISEDDateTimeField(objParStruct, strFieldName, strGDTType, strGDTNamespace, blnIsDedicated);
            }
            else if (blnCreateStructure)
            {
                // A bare structure with only its CCTS type set and no child fields.
                retField = objParStruct.CreateStructure(strFieldName, blnIsDedicated);
                retField.CCTSType = enumCCTSType;
            }
            else
            {
                // Otherwise one data field whose type string is the enum name, such as "code" or
                // "none".
                retField = objParStruct.CreateDataField(strFieldName, enumCCTSType.ToString(), blnIsDedicated);
            }

            if (retField != null)
            {
                // GDT namespace, type and scope are written only for dedicated elements that have
                // a GDT type; for others they are not set here.
                if (blnIsDedicated && !string.IsNullOrEmpty(strGDTType))
                {
                    retField.GDTNamespace = strGDTNamespace;
                    retField.GDTType = strGDTType;
                    retField.GDTScopeValue = enumGDTScope;
                }
            }

            // A dedicated code field gets a text code list built from the GDT type and namespace;
            // for any other result, an existing code list is removed from the underlying model
            // object.
            if (retField != null && retField.CCTSType == UXCCTSTypes.code && blnIsDedicated != false)   
            {    
                (retField as IDataField).CreateCodeListForDedicatedField(strGDTType, strGDTNamespace, DataFieldCodelistTypeType.TextCodeList);   
            }   
            else        
            {  
                if((retField is IDataField) && (retField as IDataField).CodeList != null)
                {
                    // Clearing goes through the concrete DataField's model object, so an
                    // IDataField of another class keeps its code list.
                    DataField dataField = retField as DataField;
                    if (dataField != null && dataField.OberonModelObject.Codelist != null)
                    {
                        dataField.OberonModelObject.Codelist = null;
                    }
                }
        
                 }
            

            return retField;
        }

        internal static void CreateCodeList(IDataField retField, string gdtType, string gdtNameSpace)
        {
            // Code lists are created only for dedicated fields of CCTS type code; null or
            // non-dedicated fields are left untouched.
            if (retField != null && retField.CCTSType == UXCCTSTypes.code && retField.IsDedicated)
            {
                retField.CreateCodeListForDedicatedField(gdtType, gdtNameSpace, DataFieldCodelistTypeType.TextCodeList);
            }
        }

        /// <summary>
        /// Amount becomes a structure with a "content" field of the same CCTS type and a "Code"
        /// field; the CCTS type is set without logging.
        /// </summary>
        internal static IDataStructure CreateAmountField(IDataStructure objParStruct, string strName, string gdtType, string gdtNameSpace, bool blnIsDedicated = false)
        {
            IDataStructure retField = objParStruct.CreateStructure(strName, blnIsDedicated);
            SetCCTSType(retField, UXCCTSTypes.amount.ToString(), false);
            retField.CreateDataField("content", UXCCTSTypes.amount.ToString(), blnIsDedicated);
            IDataField fieldCode = retField.CreateDataField("Code", UXCCTSTypes.code.ToString(), blnIsDedicated);
            CreateCodeList(fieldCode, gdtType, gdtNameSpace);

            return retField;
        }

        /// <summary>
        /// Same layout as the amount builder, with measure as the CCTS type.
        /// </summary>
        internal static IDataStructure CreateMeasureField(IDataStructure objParStruct, string strName, string gdtType, string gdtNameSpace, bool blnIsDedicated = false)
        {
            IDataStructure retField = objParStruct.CreateStructure(strName, blnIsDedicated);
            SetCCTSType(retField, UXCCTSTypes.measure.ToString(), false);
            retField.CreateDataField("content", UXCCTSTypes.measure.ToString(), blnIsDedicated);
            IDataField fieldCode = retField.CreateDataField("Code", UXCCTSTypes.code.ToString(), blnIsDedicated);
            CreateCodeList(fieldCode, gdtType, gdtNameSpace);

            return retField;
        }

        /// <summary>
        /// Same layout as the amount builder, with quantity as the CCTS type.
        /// </summary>
        internal static IDataStructure CreateQuantityField(IDataStructure objParStruct, string strName, string gdtType, string gdtNameSpace, bool blnIsDedicated = false)
        {
            IDataStructure retField = objParStruct.CreateStructure(strName, blnIsDedicated);
            SetCCTSType(retField, UXCCTSTypes.quantity.ToString(), false);
            retField.CreateDataField("content", UXCCTSTypes.quantity.ToString(), blnIsDedicated);
            IDataField fieldCode = retField.CreateDataField("Code", UXCCTSTypes.code.ToString(), blnIsDedicated);
            CreateCodeList(fieldCode, gdtType, gdtNameSpace);

            return retField;
        }

        /// <summary>
        /// Local date time names its code field "timeZoneCode" and adds
        /// "daylightSavingTimeIndicator", created with an empty type string and then typed boolean.
        /// </summary>
        internal static IDataStructure CreateLOCALDateTimeField(IDataStructure objParStruct, string strName, string gdtType, string gdtNameSpace, bool blnIsDedicated = false)
        {
            IDataStructure retField = objParStruct.CreateStructure(strName, blnIsDedicated);
            SetCCTSType(retField, UXCCTSTypes.datetime.ToString(), false);
            retField.CreateDataField("content", UXCCTSTypes.datetime.ToString(), blnIsDedicated);
            IDataField fieldCode = retField.CreateDataField("timeZoneCode", UXCCTSTypes.code.ToString(), blnIsDedicated);
            CreateCodeList(fieldCode, gdtType, gdtNameSpace);
            IDataField fieldDSTI = retField.CreateDataField("daylightSavingTimeIndicator", string.Empty, blnIsDedicated);
            fieldDSTI.Type = DataFieldTypes.boolean;

            return retField;
        }

        /// <summary>
        /// Same as the local date time builder but without the daylight-saving indicator.
        /// </summary>
        internal static IDataStructure CreateLOCALNORMALISEDDateTimeField(IDataStructure objParStruct, string strName, string gdtType, string gdtNameSpace, bool blnIsDedicated = false)
        {
            IDataStructure retField = objParStruct.CreateStructure(strName, blnIsDedicated);
            SetCCTSType(retField, UXCCTSTypes.datetime.ToString(), false);
            retField.CreateDataField("content", UXCCTSTypes.datetime.ToString(), blnIsDedicated);
            IDataField fieldCode = retField.CreateDataField("timeZoneCode", UXCCTSTypes.code.ToString(), blnIsDedicated);
            CreateCodeList(fieldCode, gdtType, gdtNameSpace);

            return retField;            
        }

        /// <summary>
        /// Locig to map the name of the content data field for structures with CCTSType Measure, Amount or Quantity to the new
        /// predefined name "content" independent of the name of the backend CCTS type structure
        /// </summary>
        /// <param name="strCCTSType"></param>
        /// <returns></returns>
        internal static string GetDataFieldName(string strCCTSType)
        {
            // Matching ignores case, so "Amount" and "AMOUNT" both map to "content"; any other
            // type, such as "code", is returned unchanged in its original casing, and a null
            // argument throws on ToLower.
            string strCCTSTypeLower = strCCTSType.ToLower();
            if ("amount" == strCCTSTypeLower
                || "quantity" == strCCTSTypeLower
                || "measure" == strCCTSTypeLower)
                return "content";
            else
                return strCCTSType;
        }


        internal static void SetCCTSType(NamedElement objBOElement, IBaseDataElementType objDataField, bool logChange)
        {
            string strCCTSType = null;
            // This branch keeps the field's own CCTS type instead of the BO element's; it applies
            // only in a Dispatcher floorplan in developer mode, for a field of type none that is a
            // DataStructure with type name "Structure" and at least one data field.
            IFloorplan floorPlanObj = Utilities.GetFloorplanObject(objDataField);
            if (floorPlanObj.ComponentType != null
                && floorPlanObj.ComponentType.Equals(FloorplanType.Dispatcher.ToString())
                && LoginManager.Instance.DTMode == DTModes.DeveloperMode
                && objDataField.CCTSType.ToString().Equals("none")
                && objDataField is DataStructure
                && objDataField.TypeName.Equals("Structure")
                && ((DataStructure)objDataField).DataFields.Count >= 1)
            {
                // Here strCCTSType becomes "none", which the string overload then parses and
                // applies.
                strCCTSType = objDataField.CCTSType.ToString();
            }
            else if (objBOElement is BOElementAttribute)
            {
                strCCTSType = (objBOElement as BOElementAttribute).CCTSType;
            }
            else if (objBOElement is BOElement)
            {
                strCCTSType = (objBOElement as BOElement).CCTSType;
            }

            // If the element is neither an attribute nor an element, strCCTSType stays null and
            // the call below changes nothing.
            SetCCTSType(objDataField, strCCTSType, logChange);
        }

        internal static void SetCCTSType(IBaseDataElementType objDataField, string cctsType, bool logChange)
        {
            // A null or empty CCTS type leaves the field as it is.
            if (!string.IsNullOrEmpty(cctsType))
            {
                try
                {
                    UXCCTSTypes oldCCTSType = objDataField.CCTSType;
                    UXCCTSTypes cctsTypeEnum = (UXCCTSTypes)(Enum.Parse(typeof(UXCCTSTypes), cctsType, true));

                    // The CCTS type is replaced only when it differs and the backend type still
                    // equals the old CCTS name. Example: CCTS amount with backend "amount", new
                    // "quantity": both become quantity. If the backend was already different, only
                    // the backend type is updated below.
                    if (oldCCTSType != cctsTypeEnum && objDataField.BackendCCTSType == oldCCTSType.ToString())
                    {
                        if (!cctsTypeEnum.ToString().Equals(objDataField.BackendCCTSType))
                            objDataField.BackendCCTSType = cctsTypeEnum.ToString();

                        objDataField.CCTSType = cctsTypeEnum;
                        if (logChange) Utilities.LogPropertyChange("CCTS Type", objDataField, objDataField.FullPath, oldCCTSType, cctsTypeEnum);
                    }
                    // After a successful parse the backend CCTS type ends up equal to the parsed
                    // enum name in every case.
                    if (!cctsTypeEnum.ToString().Equals(objDataField.BackendCCTSType))  
                        objDataField.BackendCCTSType = cctsTypeEnum.ToString();
                }
                catch (System.ArgumentException ArgEx)
                {
                    // An unparsable CCTS string reaches the caller as an InformationException
                    // carrying the parse message; other failures go to the exception manager and
                    // are not thrown from here.
                    throw new InformationException(ArgEx.Message);
                }
                catch (Exception ex)
                {
                    ModelLayerException modelException = new ModelLayerException(ex);
                    ExceptionManager.GetInstance().HandleException(modelException, true);
                }
            }
        }
        internal static void SetGDTType(IBaseDataElementType objDataField, string strGDTType, bool logChange)
        {
            try
            {
                // The old value logged is the empty string, not the field's previous GDT type.
                string strOldValue = string.Empty;
                string strNewValue = strGDTType;
                objDataField.GDTType = strGDTType;
                if (logChange) Utilities.LogPropertyChange("GDT Type", objDataField, objDataField.FullPath, strOldValue, strNewValue);
            }
            catch (Exception ex)
            {
                ModelLayerException modelException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        }

        internal static void SetGDTNamespace(IBaseDataElementType objDataField, string strGDTNamespace, bool logChange)
        {
            try
            {
                // As in SetGDTType, the logged old value is the empty string rather than the
                // previous namespace.
                string strOldValue = string.Empty;
                string strNewValue = strGDTNamespace;
                objDataField.GDTNamespace = strGDTNamespace;
                if (logChange) Utilities.LogPropertyChange("GDT Namespace", objDataField, objDataField.FullPath, strOldValue, strNewValue);
            }
            catch (Exception ex)
            {
                ModelLayerException modelException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelException, true);
            }
        
        }
    }
}
