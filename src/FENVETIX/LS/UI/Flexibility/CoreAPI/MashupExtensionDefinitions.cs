/*
 * Plain data holders for navigation and value help settings of mashup extensions: parameter
 * bindings for navigation targets, context parameters and value help options. None of these
 * classes checks or derives values; they only carry what callers set.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI
{
    public class OBNSimpleBindingType
    {

        public String ptpParamName { get; set; }

        public String ptpParamBind { get; set; }

        public String ptpParamConst { get; set; }

        public bool ptpIsKey { get; set; }
    }

    public class OBNListBindingType
    {
        public String ptpListParamName { get; set; }
        public String ptpListParamBind { get; set; }
        public bool ptpSelRow { get; set; }
        private List<OBNSimpleBindingType> _ptpParams;

        /// <summary>
        /// Stores the list passed in, and getSimpleList returns that same instance, so changes made
        /// through either reference are shared.
        /// </summary>
        public void assSimpleList(List<OBNSimpleBindingType> paramList)
        {
            _ptpParams = paramList;
        }

        public List<OBNSimpleBindingType> getSimpleList()
        {
            return _ptpParams;
        }
    }

    public class OBNInfo
    {

        public String bo_ns;
        public String bo_name;
        public String bo_node;
        public String bo_op;
        public String ctx_attr;
        public String ctx_const;
        public String ptp_package;
        public String ptp_ref;

        public List<OBNSimpleBindingType> mapping;
        public List<OBNListBindingType> listMapping;


    }

    public class OVSContextParameter
    {
        public String paramName { get; set; }

        public Boolean isNameBound { get; set; }

        public String paramValue { get; set; }

        public Boolean isValueBound { get; set; }

        public String paramVisible { get; set; }

        /// <summary>
        /// Unlike isNameBound and isValueBound, this flag is nullable and starts as null.
        /// </summary>
        public Boolean? isVisibleBound { get; set; }
    }


    /// <summary>
    /// Compared with UIExtensionOVSField, this also carries tooltip texts, a description binding, a
    /// namespace for the identifier description and context parameters. Its flags also start as
    /// false, and contextParams starts as null.
    /// </summary>
    public class OVSInfo
    {
        public String explanationTextId = null;
        public String explanationFallback = null;
        public String tooltipTextId = null;
        public String tooltipFallback = null;
        public String windowsTitleTextId = null;
        public String windowsTitleFallback = null;
        public String ovsComponentPath = null;

        public bool? uuidSupport = false;
        public bool? interpretAsInteger = false;
        public bool? preventQueryExecution = false;
        public bool? suggestEnabled = false;
        public bool? tokenEnabled = false;

        public String descriptionBinding = null;
        public String identifierDescriptionNamespace = null;
        public IdentifierPresentationModeType? presentationMode = null;

        public List<OVSContextParameter> contextParams = null;
    }
}
