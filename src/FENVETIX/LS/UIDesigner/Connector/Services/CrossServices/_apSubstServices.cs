#pragma warning disable 1591

namespace FENVETIX.LS.UIDesigner.Connector.Services.CrossServices
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TY_S_METHOD_NAME {
        private string cLASS_NAMEField;

        private string mETHOD_NAMEField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASS_NAME {
            get {
                return this.cLASS_NAMEField;
            }
            set {
                this.cLASS_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string METHOD_NAME {
            get {
                return this.mETHOD_NAMEField;
            }
            set {
                this.mETHOD_NAMEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODSType {
        
        private TY_S_METHOD_NAME[] iT_NAMEField;
        
        private string iV_WEAK_TYPINGField;
        
        private string iV_IGNORE_PROBLEMATIC_PARAMSField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TY_S_METHOD_NAME[] IT_NAME {
            get {
                return this.iT_NAMEField;
            }
            set {
                this.iT_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IV_WEAK_TYPING {
            get {
                return this.iV_WEAK_TYPINGField;
            }
            set {
                this.iV_WEAK_TYPINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IV_IGNORE_PROBLEMATIC_PARAMS {
            get {
                return this.iV_IGNORE_PROBLEMATIC_PARAMSField;
            }
            set {
                this.iV_IGNORE_PROBLEMATIC_PARAMSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EXPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType {
        private TY_S_LOG[] eT_LOGField;
        private byte[] eV_XSDField;
      
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public TY_S_LOG[] ET_LOG {
            get {
                return this.eT_LOGField;
            }
            set {
                this.eT_LOGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] EV_XSD {
            get {
                return this.eV_XSDField;
            }
            set {
                this.eV_XSDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType {
        
        private string iV_CLASS_NAMEField;
        
        private string iV_METHOD_NAMEField;
        
        private string iV_WEAK_TYPINGField;
        
        private string iV_IGNORE_PROBLEMATIC_PARAMSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IV_CLASS_NAME {
            get {
                return this.iV_CLASS_NAMEField;
            }
            set {
                this.iV_CLASS_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IV_METHOD_NAME {
            get {
                return this.iV_METHOD_NAMEField;
            }
            set {
                this.iV_METHOD_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IV_WEAK_TYPING {
            get {
                return this.iV_WEAK_TYPINGField;
            }
            set {
                this.iV_WEAK_TYPINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IV_IGNORE_PROBLEMATIC_PARAMS {
            get {
                return this.iV_IGNORE_PROBLEMATIC_PARAMSField;
            }
            set {
                this.iV_IGNORE_PROBLEMATIC_PARAMSField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType {
        
        private byte[] rV_XSDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] RV_XSD {
            get {
                return this.rV_XSDField;
            }
            set {
                this.rV_XSDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType {
        
        private string[] iT_NAMEField;
        
        private string iV_WEAK_TYPINGField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CHAR30", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] IT_NAME {
            get {
                return this.iT_NAMEField;
            }
            set {
                this.iT_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IV_WEAK_TYPING {
            get {
                return this.iV_WEAK_TYPINGField;
            }
            set {
                this.iV_WEAK_TYPINGField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULEType {
        
        private byte[] rV_XSDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] RV_XSD {
            get {
                return this.rV_XSDField;
            }
            set {
                this.rV_XSDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULES", Namespace="", IsNullable=false)]
    public class CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType {
        
        private IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType iMPORTINGField;
        
        private RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType rETURNINGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType IMPORTING {
            get {
                return this.iMPORTINGField;
            }
            set {
                this.iMPORTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType RETURNING {
            get {
                return this.rETURNINGField;
            }
            set {
                this.rETURNINGField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CL_OBERON_ARC_XSD___GET_XSD_FOR_METHOD", Namespace="", IsNullable=false)]
    public class CL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType {
        
        private IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType iMPORTINGField;
        
        private EXPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType eXPORTINGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType IMPORTING {
            get {
                return this.iMPORTINGField;
            }
            set {
                this.iMPORTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EXPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType EXPORTING {
            get {
                return this.eXPORTINGField;
            }
            set {
                this.eXPORTINGField = value;
            }
        }
      }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CL_OBERON_ARC_XSD___GET_XSD_FOR_METHODS", Namespace="", IsNullable=false)]
    public class CL_OBERON_ARC_XSD___GET_XSD_FOR_METHODSType {
        
        private IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODSType iMPORTINGField;
        
        private EXPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODSType eXPORTINGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODSType IMPORTING {
            get {
                return this.iMPORTINGField;
            }
            set {
                this.iMPORTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EXPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODSType EXPORTING {
            get {
                return this.eXPORTINGField;
            }
            set {
                this.eXPORTINGField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CL_OBERON_ARC_XSD___GET_XSD_FOR_TYPE", Namespace="", IsNullable=false)]
    public class CL_OBERON_ARC_XSD___GET_XSD_FOR_TYPEType {
        
        private IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPEType iMPORTINGField;
        
        private RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPEType rETURNINGField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPEType IMPORTING {
            get {
                return this.iMPORTINGField;
            }
            set {
                this.iMPORTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPEType RETURNING {
            get {
                return this.rETURNINGField;
            }
            set {
                this.rETURNINGField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CL_OBERON_ARC_XSD___GET_XSD_FOR_TYPES", Namespace="", IsNullable=false)]
    public class CL_OBERON_ARC_XSD___GET_XSD_FOR_TYPESType {
        
        private IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPESType iMPORTINGField;
        
        private RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPESType rETURNINGField;
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPESType IMPORTING {
            get {
                return this.iMPORTINGField;
            }
            set {
                this.iMPORTINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RETURNINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_TYPESType RETURNING {
            get {
                return this.rETURNINGField;
            }
            set {
                this.rETURNINGField = value;
            }
        }
    }

 
   	#region OSLS_XREP_NAV_GET_DEFAULT_OPS
    [DataContract]
    public class OSLS_XREP_NAV_GET_DEFAULT_OPS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        OSLS_XREP_NAV_GET_DEFAULT_OPS.ImportingType, OSLS_XREP_NAV_GET_DEFAULT_OPS.ExportingType,
        OSLS_XREP_NAV_GET_DEFAULT_OPS.ChangingType, OSLS_XREP_NAV_GET_DEFAULT_OPS.TablesType >
    {
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8D186A8896648";
            }
        }
        [DataContract]
        public class ImportingType
        {
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.OSLS_XREP_NAV_OPERAT[] ET_OPERATIONS;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion


    #region OSLS_XREP_NAV_GET_BO_NAV_INFOS
    [DataContract]
    public class OSLS_XREP_NAV_GET_BO_NAV_INFOS : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        OSLS_XREP_NAV_GET_BO_NAV_INFOS.ImportingType, OSLS_XREP_NAV_GET_BO_NAV_INFOS.ExportingType,
        OSLS_XREP_NAV_GET_BO_NAV_INFOS.ChangingType, OSLS_XREP_NAV_GET_BO_NAV_INFOS.TablesType >
    {
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8D186A8898648";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_BO_ID;
            [DataMember]
            public string IV_BO_NS_ID;
            [DataMember]
            public string IV_NODE_ID;
            [DataMember]
            public string IV_DT_MODE;
            [DataMember]
            public string IV_DT_SOLUTION;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.OSLS_XREP_NAV_INFO[] ET_NAV_INFOS;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion

    #region OSLS_XREP_NAV_ADD_NAV_TARGET
    [DataContract]
    public class OSLS_XREP_NAV_ADD_NAV_TARGET : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        OSLS_XREP_NAV_ADD_NAV_TARGET.ImportingType, OSLS_XREP_NAV_ADD_NAV_TARGET.ExportingType,
        OSLS_XREP_NAV_ADD_NAV_TARGET.ChangingType, OSLS_XREP_NAV_ADD_NAV_TARGET.TablesType >
    {
        public override string FunctionName {
            get {
                return "OSLS_XREP_NAV_ADD_NAV_TARGET";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.OSLS_XREP_NAV_QUERY IV_NAVIGATION_QUERY;
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.OSLS_XREP_NAV_PORT_TYPE IV_PORT_TYPE;
            [DataMember]
        	public string IV_TARGET_COMPONENT;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public string EV_RC;
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.OSLS_XREP_RETURN_MSG[] ET_MSG;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion
    
    #region XTS_LIST_SWITCHES
    [DataContract]
    public class XTS_LIST_SWITCHES : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        XTS_LIST_SWITCHES.ImportingType, XTS_LIST_SWITCHES.ExportingType,
        XTS_LIST_SWITCHES.ChangingType, XTS_LIST_SWITCHES.TablesType >
    {
        public override string FunctionName {
            get {
                return "XTS_LIST_SWITCHES";
            }
        }
        [DataContract]
        public class ImportingType
        {
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.BCF_SC_SWITCH_T[] ET_SWITCH_LIST;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion
    
    #region AP_SUPP_AREA_CODE_LIST
    [DataContract]
    public class AP_SUPP_AREA_CODE_LIST : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        AP_SUPP_AREA_CODE_LIST.ImportingType, AP_SUPP_AREA_CODE_LIST.ExportingType,
        FM_TMPL_GROUPS_LISTING.ChangingType, AP_SUPP_AREA_CODE_LIST.TablesType >
    {
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8E5F5E3FCC674";
            }
        }
        [DataContract]
        public class ImportingType
        {
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.APS_ITSAM_CODE_LIST[] ET_SUPP_CODE_LIST;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion

    #region FM_TMPL_GROUPS_LISTING
    [DataContract]
    public class FM_TMPL_GROUPS_LISTING : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        FM_TMPL_GROUPS_LISTING.ImportingType, FM_TMPL_GROUPS_LISTING.ExportingType,
        FM_TMPL_GROUPS_LISTING.ChangingType, FM_TMPL_GROUPS_LISTING.TablesType >
    {
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8E6CEAC570674";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
        	public string IV_FLTR_GROUP_CODE;
            [DataMember]
        	public string IV_FLTR_GROUP_DESC;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.FLX_GROUPS_S[] ET_TMPL_GROUPS;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion

    #region SBTM_LIST_TASK_TYPES
    [DataContract]
    public class SBTM_LIST_TASK_TYPES : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        SBTM_LIST_TASK_TYPES.ImportingType, SBTM_LIST_TASK_TYPES.ExportingType,
        SBTM_LIST_TASK_TYPES.ChangingType, SBTM_LIST_TASK_TYPES.TablesType >
    {
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8E764D6334674";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
        	public string TASK_TYPE;
            [DataMember]
        	public string TASK_TYPE_GUID;
            [DataMember]
        	public string TASK_TYPE_DESCR;
            [DataMember]
        	public string TASK_CATEGORY;
            [DataMember]
        	public string USAGE_TYPE;
            [DataMember]
        	public string BO_NAME;
            [DataMember]
        	public string ACTIVE_ONLY;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.SBTM_TASK_TYPE_F4_DATA[] RESULT;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion

    #region XTS_LIST_SCOPE_RULES
    [DataContract]
    public class XTS_LIST_SCOPE_RULES : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        XTS_LIST_SCOPE_RULES.ImportingType, XTS_LIST_SCOPE_RULES.ExportingType,
        XTS_LIST_SCOPE_RULES.ChangingType, XTS_LIST_SCOPE_RULES.TablesType >
    {
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8E7EF04880674";
            }
        }
        [DataContract]
        public class ImportingType
        {
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.CrossServices.APUI_XTS_SCOPE_RULE[] ET_SCOPE_RULES;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion

    #region XTS_UPDATE_SCOPE_4_ENTITY
    [DataContract]
    public class XTS_UPDATE_SCOPE_4_ENTITY : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction <
        XTS_UPDATE_SCOPE_4_ENTITY.ImportingType, XTS_UPDATE_SCOPE_4_ENTITY.ExportingType,
        XTS_UPDATE_SCOPE_4_ENTITY.ChangingType, XTS_UPDATE_SCOPE_4_ENTITY.TablesType >
    {
        public override string FunctionName {
            get {
                return "00163E0115011DDFAEE8E87D89F9C674";
            }
        }
        [DataContract]
        public class ImportingType
        {
            [DataMember]
        	public string[] IT_WORKCENTERS;
            [DataMember]
        	public string[] IT_WOCVIEWS;
            [DataMember]
        	public string IV_GENERATOR_MODE;
            [DataMember]
        	public string IV_TRIGGER_RBAM_GENERATION;
        }
        [DataContract]
        public class ExportingType
        {
            [DataMember]
        	public string EV_RC;
            [DataMember]
        	public global::FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime.APUIXTS_SCOPING_MSG_TT[] ET_MESSAGES;
        }
        [DataContract]
        public class ChangingType
        {
        }
        [DataContract]
        public class TablesType
        {
        }

    }
    #endregion
}

#pragma warning restore 1591
