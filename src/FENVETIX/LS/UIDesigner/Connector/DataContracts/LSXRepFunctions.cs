/*
 * Defines the typed request and response shapes for a set of named remote functions, with one
 * class per function. Each class derives from AbstractRemoteFunction, closed over its own four
 * nested types: ImportingType, ExportingType, ChangingType and TablesType. The generic base
 * therefore receives the parameters grouped into four slots. Every nested type is a data contract,
 * and only its public fields marked DataMember are serialized, each under its field name. The one
 * per-class behavior is the FunctionName override, which returns a literal spelled like the class
 * name. ChangingType and TablesType are empty in every class here, so data moves only through the
 * importing and exporting shapes.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;
namespace FENVETIX.LS.UIDesigner.Connector.DataContracts
{
    /// <summary>
    /// Request and response shape for OSLSXREP_LIST_CONTENT. The input is a path, a table of
    /// attribute filter rows and several string flags. The output is a return code, content info
    /// rows and message rows.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_LIST_CONTENT: AbstractRemoteFunction<OSLSXREP_LIST_CONTENT.ImportingType, OSLSXREP_LIST_CONTENT.ExportingType, OSLSXREP_LIST_CONTENT.ChangingType, OSLSXREP_LIST_CONTENT.TablesType>
    {
        /// <summary>
        /// Each DataMember here has no Name, so the serialized member name is the field name
        /// itself; renaming a field changes the wire name. Fields left unset are null, and with the
        /// default EmitDefaultValue a data contract serializer still writes them as null members.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            ///解决方案的相对位置或者 Develop Studio 中对应的路径，例如：在 Source Code Library 中\\ERH01，它相对位置为 "/ERH01"，在 Develop Studio 的对应路径为 "/层/应用程序"，例如："/Team Development/ERH01/UI"
            ///Optional Default: '' Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_PATH;

            /// <summary>
            ///IT_FILTER - 这是一个过滤器字段表，所有提供的字段均将被做为“AND”逻辑处理。例如通过 CA_IS_DELETED 和 CA_PERSONAL 来获取属于当前用户而尚未被删除的文件对象。“NOT INITIAL”表示不为空。
            ///Optional Default: () Type: OSLS_XREP_ATTR_FILTER
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_ATTR_FILTER[] IT_FILTER;

            /// <summary>
            ///设置为“X”，则使用虚拟版本来读取内容。缺省值为需要加锁的开发版本
            ///Optional Default: 'X' Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_VIRTUAL_VIEW;

            /// <summary>
            ///设置为“X”时，已经被标记为删除的的内容仍被包含在结果中
            ///Optional Default: '' Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_INCLUDE_DELETED;

            /// <summary>
            ///设置为“X”时，会在 IT_FILTER 的基础上附加一个过滤器，用来返回当前用户有权从个人存储库中获取的项目
            ///Optional Default: '' Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_PERSONALIZATION;

            /// <summary>
            /// Has no summary. Like its sibling flags it is a plain string, so the value is passed
            /// as given and nothing in this class checks it against the 'X' convention those
            /// summaries describe.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_RECURSIVELY;

            /// <summary>
            /// Also a string flag without a summary; this class performs no conversion or
            /// validation of it.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_ATTRIBUTE;
        }

        /// <summary>
        /// When an instance is deserialized, any member missing from the input keeps its C#
        /// default. ET_CONT_INFO and ET_MESSAGE can therefore be null rather than empty arrays, and
        /// callers should check before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///文件属性列表（其中不包括文件内容）
            ///Type: OSLS_XREP_CONTENT_INFO
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_CONTENT_INFO[] ET_CONT_INFO;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        /// <summary>
        /// Empty contract that fills the changing slot of the generic base; it serializes as an
        /// object with no members.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        /// <summary>
        /// Empty contract for the tables slot; table-like data here travels as array fields on
        /// ImportingType and ExportingType instead.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        /// <summary>
        /// The override returns a constant and carries no DataMember attribute, so a data contract
        /// serializer leaves it out of the serialized shape.
        /// </summary>
        public override string FunctionName
        {
           // The literal matches the class name, but renaming the class does not change it, so the
           // two have to be kept in step by hand.
           get { return "OSLSXREP_LIST_CONTENT"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_GET_PATH_BY_CONT_ID. A content ID and an object-type string go in; two
    /// code strings, messages and four location strings (file path, solution, branch, EV_LAYERST)
    /// come out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_PATH_BY_CONT_ID: AbstractRemoteFunction<OSLSXREP_GET_PATH_BY_CONT_ID.ImportingType, OSLSXREP_GET_PATH_BY_CONT_ID.ExportingType, OSLSXREP_GET_PATH_BY_CONT_ID.ChangingType, OSLSXREP_GET_PATH_BY_CONT_ID.TablesType>
    {
        /// <summary>
        /// Both inputs start as null. The '' default named in the IV_CONT_ID summary is not
        /// assigned in this class.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            ///内容的 ID（CA_XREP-CONT_ID)
            ///Optional Default: '' Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_CONT_ID;

            /// <summary>
            /// No summary; it is sent under the member name IV_TROBJTYPE exactly as declared.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_TROBJTYPE;
        }

        /// <summary>
        /// Every scalar output here is a string, so any code or flag arrives as text and has to be
        /// compared as text or parsed by the caller.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            /// Second code field next to EV_RC. This class does not define how the two relate, and
            /// both stay null if the response omits them.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_SUBRC;

            /// <summary>
            ///传入文件的 ID，对于没有 ID 的文件对象，函数会返回一条 E_XREP_OBJ_IS_NOT_VERSIONED 信息
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            /// <summary>
            /// Shares its name and string type with the IV_FILE_PATH inputs of
            /// OSLSXREP_GET_VERSION_CONTENT, OSLSXREP_GOTO_VERSION and
            /// OSLSXREP_GET_DEFAULT_DEVCLASS.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_FILE_PATH;

            /// <summary>
            /// Single string with no summary; null when absent from the response.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_SOLUTION;

            /// <summary>
            /// Single string with no summary; null when absent from the response.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_BRANCH;

            /// <summary>
            /// Same member name and type as the EV_LAYERST output of OSLSXREP_GET_SETTING, and the
            /// same type as the IV_NEW_LAYERST input of OSLSXREP_SWITCH_LAYERST.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_LAYERST;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           // Literal kept equal to the class name by hand, as in the other classes.
           get { return "OSLSXREP_GET_PATH_BY_CONT_ID"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_GET_VERSION_CONTENT. The input is a file path, a version-ID structure and
    /// a view flag; the output is the content as one string, file attribute rows and messages.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_VERSION_CONTENT: AbstractRemoteFunction<OSLSXREP_GET_VERSION_CONTENT.ImportingType, OSLSXREP_GET_VERSION_CONTENT.ExportingType, OSLSXREP_GET_VERSION_CONTENT.ChangingType, OSLSXREP_GET_VERSION_CONTENT.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// No summary; a null value is serialized as a null member, not as an empty string.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_FILE_PATH;

            /// <summary>
            /// A single structure, not an array. If left unset it is sent as a null member, and
            /// this class checks nothing.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_FILE_VERSION_ID IS_VERSION_ID;

            /// <summary>
            ///设置为“X”，则使用虚拟版本来读取内容。缺省值为需要加锁的开发版本
            ///Optional Default: 'X' Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_VIRTUAL_VIEW;
        }

        /// <summary>
        /// Field declaration order does not set wire order: without Order values a data contract
        /// serializer emits members alphabetically.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            /// The whole content arrives in one string member; this class places no bound on its
            /// size.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_FILE_CONTENT;

            /// <summary>
            /// Attribute rows of type OSLS_XREP_FILE_ATTR, the same element type that
            /// OSLSXREP_LOCK_CONTENT returns in ET_ATTR.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_FILE_ATTR[] ET_FILE_ATTR;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           // Literal matching the class name; it is the only non-serialized member of this class.
           get { return "OSLSXREP_GET_VERSION_CONTENT"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_FIND_WU_CONTENT_INTRE. A referenced file path plus two range tables and
    /// three flags go in; reference info rows and messages come out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_FIND_WU_CONTENT_INTRE: AbstractRemoteFunction<OSLSXREP_FIND_WU_CONTENT_INTRE.ImportingType, OSLSXREP_FIND_WU_CONTENT_INTRE.ExportingType, OSLSXREP_FIND_WU_CONTENT_INTRE.ChangingType, OSLSXREP_FIND_WU_CONTENT_INTRE.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Takes a file path, whereas OSLSXREP_FIND_WU_CONTENT_EXTRE takes an object string in
            /// IV_REF_OBJECT; the two classes otherwise have similar inputs.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_REF_FILE_PATH;

            /// <summary>
            /// Starts null. The default that the sister class documents for its field of the same
            /// name is not applied here.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_SELECT_OPTION[] IT_REF_TYPE_RANGE;

            /// <summary>
            /// Uses OSLS_XREP_ATTR_FILTER, the same element type as IT_FILTER in
            /// OSLSXREP_LIST_CONTENT.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_ATTR_FILTER[] IT_REF_ATTR_RANGE;

            /// <summary>
            /// String flag with no summary; passed through unchanged.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_PERSONALIZATION;

            /// <summary>
            /// String flag with no summary; passed through unchanged.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_ATTRIBUTE;

            /// <summary>
            /// Running-mode string, also present on several other inputs in this file; no values
            /// are defined or checked here.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_RUNNING_MODE;
        }

        /// <summary>
        /// Same member names and types as the exporting shape of OSLSXREP_FIND_WU_CONTENT_EXTRE, so
        /// code reading ET_REF_INFO can treat both results alike.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            /// OSLS_XREP_REF_INFO rows; null rather than empty when the member is missing from the
            /// input.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_REF_INFO[] ET_REF_INFO;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_FIND_WU_CONTENT_INTRE"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_FIND_WU_CONTENT_EXTRE. It differs from the INTRE class in taking an
    /// object string and an object-type range instead of a file path, attribute range and running
    /// mode.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_FIND_WU_CONTENT_EXTRE: AbstractRemoteFunction<OSLSXREP_FIND_WU_CONTENT_EXTRE.ImportingType, OSLSXREP_FIND_WU_CONTENT_EXTRE.ExportingType, OSLSXREP_FIND_WU_CONTENT_EXTRE.ChangingType, OSLSXREP_FIND_WU_CONTENT_EXTRE.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            ///被引用的对象
            ///Optional Default: '' Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_REF_OBJECT;

            /// <summary>
            ///引用的内容 ID（带通配符）
            ///Optional Default: ('EQ' 'CTS' '-LST') Type: OSLS_XREP_SELECT_OPTION
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_SELECT_OPTION[] IT_REF_TYPE_RANGE;

            /// <summary>
            ///选择引用对象
            ///Optional Default: () Type: OSLS_XREP_SELECT_OPTION
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_SELECT_OPTION[] IT_OBJ_TYPE_RANGE;

            /// <summary>
            /// String flag with no summary; passed through unchanged.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_PERSONALIZATION;

            /// <summary>
            /// String flag with no summary; passed through unchanged.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_ATTRIBUTE;
        }

        /// <summary>
        /// Its fields match the INTRE exporting shape member for member.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            /// Reference rows, null if the member is absent.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_REF_INFO[] ET_REF_INFO;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_FIND_WU_CONTENT_EXTRE"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_GET_SETTING. The input contract is empty, so the request carries no
    /// parameters, and the result is a code, messages and one EV_LAYERST string.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_SETTING: AbstractRemoteFunction<OSLSXREP_GET_SETTING.ImportingType, OSLSXREP_GET_SETTING.ExportingType, OSLSXREP_GET_SETTING.ChangingType, OSLSXREP_GET_SETTING.TablesType>
    {
        /// <summary>
        /// Empty contract: an instance serializes as an object with no members.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            /// <summary>
            /// Single string; compare it with OSLSXREP_LIST_LAYER_STRATEGY's ET_LAYERST entries,
            /// which have the same element type.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_LAYERST;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_GET_SETTING"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_SWITCH_LAYERST. One string goes in, and only a code and messages come
    /// back; the new value is not echoed, so reading it back goes through the EV_LAYERST of
    /// OSLSXREP_GET_SETTING.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_SWITCH_LAYERST: AbstractRemoteFunction<OSLSXREP_SWITCH_LAYERST.ImportingType, OSLSXREP_SWITCH_LAYERST.ExportingType, OSLSXREP_SWITCH_LAYERST.ChangingType, OSLSXREP_SWITCH_LAYERST.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Plain string; this class does not restrict it to the values returned by
            /// OSLSXREP_LIST_LAYER_STRATEGY.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_NEW_LAYERST;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_SWITCH_LAYERST"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_LIST_LAYER_STRATEGY. It has no inputs and returns a code, messages and a
    /// string array.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_LIST_LAYER_STRATEGY: AbstractRemoteFunction<OSLSXREP_LIST_LAYER_STRATEGY.ImportingType, OSLSXREP_LIST_LAYER_STRATEGY.ExportingType, OSLSXREP_LIST_LAYER_STRATEGY.ChangingType, OSLSXREP_LIST_LAYER_STRATEGY.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            /// <summary>
            /// A string array, unlike the single-string EV_LAYERST members elsewhere in this file;
            /// null if absent from the input.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string[] ET_LAYERST;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_LIST_LAYER_STRATEGY"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_GET_DEFAULT_DEVCLASS. A file path and running mode go in; a devclass
    /// string, two flag strings, a code and messages come out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GET_DEFAULT_DEVCLASS: AbstractRemoteFunction<OSLSXREP_GET_DEFAULT_DEVCLASS.ImportingType, OSLSXREP_GET_DEFAULT_DEVCLASS.ExportingType, OSLSXREP_GET_DEFAULT_DEVCLASS.ChangingType, OSLSXREP_GET_DEFAULT_DEVCLASS.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Same name and type as the path inputs of the version classes.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_FILE_PATH;

            /// <summary>
            /// Running-mode string with no summary.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_RUNNING_MODE;
        }

        /// <summary>
        /// EV_RC is declared after the other outputs here, which does not matter because the
        /// serializer orders members alphabetically.
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// Single devclass string; null if absent.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_DEVCLASS;

            /// <summary>
            /// String flag with no summary, so its value has to be compared as text.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_IS_ASSIGNED;

            /// <summary>
            /// String flag with no summary, so its value has to be compared as text.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_TRANSPORTABLE;

            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_GET_DEFAULT_DEVCLASS"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_LIST_DEVCLASS. A pattern string and a text flag go in;
    /// OSLS_XREP_DEVCLASS_INFO rows, a code and messages come out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_LIST_DEVCLASS: AbstractRemoteFunction<OSLSXREP_LIST_DEVCLASS.ImportingType, OSLSXREP_LIST_DEVCLASS.ExportingType, OSLSXREP_LIST_DEVCLASS.ChangingType, OSLSXREP_LIST_DEVCLASS.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Pattern passed through as text; no wildcard handling happens in this class.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_DEVCLASS_PATTERN;

            /// <summary>
            /// String flag with no summary.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_TEXT;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// Declared first, but serialized in alphabetical position among the members.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_DEVCLASS_INFO[] ET_DEVCLASS;

            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_LIST_DEVCLASS"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_UNLOCK_ALL_CONTENT. It takes a language and running mode but no path, and
    /// returns only a code and messages.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_UNLOCK_ALL_CONTENT: AbstractRemoteFunction<OSLSXREP_UNLOCK_ALL_CONTENT.ImportingType, OSLSXREP_UNLOCK_ALL_CONTENT.ExportingType, OSLSXREP_UNLOCK_ALL_CONTENT.ChangingType, OSLSXREP_UNLOCK_ALL_CONTENT.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Language string; neither its length nor its format is checked here.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_LANGU;

            [System.Runtime.Serialization.DataMember()]
            public string IV_RUNNING_MODE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_UNLOCK_ALL_CONTENT"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_UNLOCK_CONTENT. Its inputs are those of OSLSXREP_LOCK_CONTENT without the
    /// two extra flags, and it returns only a code and messages.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_UNLOCK_CONTENT: AbstractRemoteFunction<OSLSXREP_UNLOCK_CONTENT.ImportingType, OSLSXREP_UNLOCK_CONTENT.ExportingType, OSLSXREP_UNLOCK_CONTENT.ChangingType, OSLSXREP_UNLOCK_CONTENT.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// Same member name as the path input of OSLSXREP_LOCK_CONTENT and
            /// OSLSXREP_GENERATE_LOAD.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_PATH;

            [System.Runtime.Serialization.DataMember()]
            public string IV_LANGU;

            [System.Runtime.Serialization.DataMember()]
            public string IV_RUNNING_MODE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_UNLOCK_CONTENT"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_LOCK_CONTENT. It takes a path, language, running mode and two flags, and
    /// returns a content string, attribute rows, two codes and messages.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_LOCK_CONTENT: AbstractRemoteFunction<OSLSXREP_LOCK_CONTENT.ImportingType, OSLSXREP_LOCK_CONTENT.ExportingType, OSLSXREP_LOCK_CONTENT.ChangingType, OSLSXREP_LOCK_CONTENT.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            [System.Runtime.Serialization.DataMember()]
            public string IV_PATH;

            [System.Runtime.Serialization.DataMember()]
            public string IV_LANGU;

            [System.Runtime.Serialization.DataMember()]
            public string IV_RUNNING_MODE;

            /// <summary>
            /// String flag with no summary; it sits beside EV_CONTENT on the output, but this class
            /// does not link the two.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_WITH_CONTENT;

            /// <summary>
            /// String flag with no summary; passed through unchanged.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_REPAIR_REQUESTED;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            /// Single string that stays null when the response omits it.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_CONTENT;

            /// <summary>
            /// Secondary code string alongside EV_RC; its relation to EV_RC is not defined here.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_SUBRC;

            /// <summary>
            /// Rows of OSLS_XREP_FILE_ATTR, the same element type as ET_FILE_ATTR in
            /// OSLSXREP_GET_VERSION_CONTENT.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_FILE_ATTR[] ET_ATTR;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_LOCK_CONTENT"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_GOTO_VERSION. A file path and version-ID structure go in with a running
    /// mode and three further strings; a code, a second code and messages come out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GOTO_VERSION: AbstractRemoteFunction<OSLSXREP_GOTO_VERSION.ImportingType, OSLSXREP_GOTO_VERSION.ExportingType, OSLSXREP_GOTO_VERSION.ChangingType, OSLSXREP_GOTO_VERSION.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            [System.Runtime.Serialization.DataMember()]
            public string IV_FILE_PATH;

            /// <summary>
            /// Single structure of the same type as in OSLSXREP_GET_VERSION_CONTENT; null if unset.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_FILE_VERSION_ID IS_VERSION_ID;

            [System.Runtime.Serialization.DataMember()]
            public string IV_RUNNING_MODE;

            /// <summary>
            /// Unlike the other inputs it has no IV_ prefix, and the wire name is DEVCLASS exactly
            /// as declared.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string DEVCLASS;

            /// <summary>
            /// String with no summary; passed through unchanged.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_TR;

            /// <summary>
            /// String with no summary; the same member name appears on OSLSXREP_GENERATE_LOAD.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_SID;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            /// <summary>
            /// Secondary code string; null when absent.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_SUBRC;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_GOTO_VERSION"; }
        }

    }
    /// <summary>
    /// Shape for OSLSXREP_GENERATE_LOAD. A path, running mode and IV_SID go in; a code, a second
    /// code and messages come out.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLSXREP_GENERATE_LOAD: AbstractRemoteFunction<OSLSXREP_GENERATE_LOAD.ImportingType, OSLSXREP_GENERATE_LOAD.ExportingType, OSLSXREP_GENERATE_LOAD.ChangingType, OSLSXREP_GENERATE_LOAD.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            [System.Runtime.Serialization.DataMember()]
            public string IV_PATH;

            [System.Runtime.Serialization.DataMember()]
            public string IV_RUNNING_MODE;

            [System.Runtime.Serialization.DataMember()]
            public string IV_SID;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            ///返回码（RC 指的是底层函数调用的返回码）
            ///Type: string
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string EV_RC;

            /// <summary>
            ///返回的对象
            ///Type: OSLS_XREP_RETURN_MSG
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            [System.Runtime.Serialization.DataMember()]
            public string EV_SUBRC;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLSXREP_GENERATE_LOAD"; }
        }

    }
    /// <summary>
    /// Shape for OSLS_XREP_NAV_GET_DEFAULT_OPS. It has no inputs, and its only output is a row
    /// array; there is no EV_RC or ET_MESSAGE member, unlike the OSLSXREP classes.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_NAV_GET_DEFAULT_OPS: AbstractRemoteFunction<OSLS_XREP_NAV_GET_DEFAULT_OPS.ImportingType, OSLS_XREP_NAV_GET_DEFAULT_OPS.ExportingType, OSLS_XREP_NAV_GET_DEFAULT_OPS.ChangingType, OSLS_XREP_NAV_GET_DEFAULT_OPS.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// Without a code member, a missing array deserializes as null, so null is the only
            /// signal in this shape that nothing came back.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_NAV_OPERAT[] ET_OPERATIONS;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           get { return "OSLS_XREP_NAV_GET_DEFAULT_OPS"; }
        }

    }
    /// <summary>
    /// Shape for OSLS_XREP_NAV_GET_BO_NAV_INFOS. Three ID strings go in, and only
    /// OSLS_XREP_NAV_INFO rows come out, with no code or message members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OSLS_XREP_NAV_GET_BO_NAV_INFOS: AbstractRemoteFunction<OSLS_XREP_NAV_GET_BO_NAV_INFOS.ImportingType, OSLS_XREP_NAV_GET_BO_NAV_INFOS.ExportingType, OSLS_XREP_NAV_GET_BO_NAV_INFOS.ChangingType, OSLS_XREP_NAV_GET_BO_NAV_INFOS.TablesType>
    {
        [System.Runtime.Serialization.DataContractAttribute()]
        public class ImportingType
        {
            /// <summary>
            /// ID string with no summary; all three inputs are independent strings and nothing here
            /// requires any of them to be set.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public string IV_BO_ID;

            [System.Runtime.Serialization.DataMember()]
            public string IV_BO_NS_ID;

            [System.Runtime.Serialization.DataMember()]
            public string IV_NODE_ID;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ExportingType
        {
            /// <summary>
            /// Null when absent, and there is no code field to tell an empty result from a missing
            /// one.
            /// </summary>
            [System.Runtime.Serialization.DataMember()]
            public OSLS_XREP_NAV_INFO[] ET_NAV_INFOS;
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class ChangingType
        {
        }

        [System.Runtime.Serialization.DataContractAttribute()]
        public class TablesType
        {
        }

        public override string FunctionName
        {
           // Literal matching the class name, kept in step by hand like every FunctionName in this
           // file.
           get { return "OSLS_XREP_NAV_GET_BO_NAV_INFOS"; }
        }

    }
}
