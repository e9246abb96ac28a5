/*
 * Fourteen classes give request and reply shapes for remote functions whose names cover creating,
 * editing, getting, listing, closing and deleting solutions, branches and projects. Each derives
 * from AbstractRemoteFunction, passing its own nested ImportingType, ExportingType, ChangingType
 * and TablesType as the four type arguments, and its FunctionName returns a literal equal to its
 * class name. A caller fills the IV_ string fields of an ImportingType. Every ExportingType here
 * carries an EV_RC string and an ET_MESSAGE array, and the get and list replies add result
 * records. Every ChangingType and TablesType is empty.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Administration {
    using System.Runtime.Serialization;

    /// <summary>
    /// No DataMember sets a Name, so each field name is sent verbatim, and renaming a field here
    /// changes what the remote side receives.
    /// </summary>
    [DataContract()]
    public class OSLSXREP_CREATE_SOLUTION : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_CREATE_SOLUTION.ImportingType, OSLSXREP_CREATE_SOLUTION.ExportingType, OSLSXREP_CREATE_SOLUTION.ChangingType, OSLSXREP_CREATE_SOLUTION.TablesType> {

        /// <summary>
        /// The returned literal, not the class name, names the remote function. Every class in this
        /// file keeps the two equal, so renaming either has to be matched by hand.
        /// </summary>
        public override string FunctionName {
            get {
                return "OSLSXREP_CREATE_SOLUTION";
            }
        }

        /// <summary>
        /// Every input is a string, IV_LANGU and IV_TR included, and nothing here validates them.
        /// Because EmitDefaultValue defaults to true, a field left null is serialized as null
        /// rather than omitted.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_REF_SOLUTION;

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_DESCRIPTION;

            [DataMember()]
            public string IV_LANGU;

            [DataMember()]
            public string IV_DEVCLASS;

            [DataMember()]
            public string IV_TR;
        }

        /// <summary>
        /// Deserialization runs no constructor and leaves absent members at their defaults. If a
        /// reply has no ET_MESSAGE, the array is null, not empty.
        /// </summary>
        [DataContract()]
        public class ExportingType {

            /// <summary>
            /// The return code stays a string, and nothing in these classes maps it to success or
            /// failure, so callers compare its text and must allow for null.
            /// </summary>
            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        /// <summary>
        /// These empty contracts exist because the base class takes four type arguments. Each
        /// serializes as an object with no members.
        /// </summary>
        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_EDIT_SOLUTION : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_EDIT_SOLUTION.ImportingType, OSLSXREP_EDIT_SOLUTION.ExportingType, OSLSXREP_EDIT_SOLUTION.ChangingType, OSLSXREP_EDIT_SOLUTION.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_EDIT_SOLUTION";
            }
        }

        /// <summary>
        /// Unlike the create request, this one has IV_DEF_BRANCH and lacks IV_DEVCLASS and IV_TR,
        /// so the two ImportingType classes cannot share one contract.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_REF_SOLUTION;

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_DESCRIPTION;

            [DataMember()]
            public string IV_DEF_BRANCH;

            [DataMember()]
            public string IV_LANGU;
        }

        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_DELETE_SOLUTION : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_DELETE_SOLUTION.ImportingType, OSLSXREP_DELETE_SOLUTION.ExportingType, OSLSXREP_DELETE_SOLUTION.ChangingType, OSLSXREP_DELETE_SOLUTION.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_DELETE_SOLUTION";
            }
        }

        /// <summary>
        /// With a single input and no check before sending, a null IV_SOLUTION is serialized as a
        /// null value.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;
        }

        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_GET_SOLUTION : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_GET_SOLUTION.ImportingType, OSLSXREP_GET_SOLUTION.ExportingType, OSLSXREP_GET_SOLUTION.ChangingType, OSLSXREP_GET_SOLUTION.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_GET_SOLUTION";
            }
        }

        /// <summary>
        /// The request sends IV_SOLUTION and IV_LANGU. The reply below returns one record rather
        /// than a list.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_LANGU;
        }

        /// <summary>
        /// ES_SOLUTION is a single OSLS_XREP_SOLUTION_T beside the common EV_RC and ET_MESSAGE, and
        /// it stays null when the reply has no such member.
        /// </summary>
        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            [DataMember()]
            public OSLS_XREP_SOLUTION_T ES_SOLUTION;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_LIST_SOLUTION : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_LIST_SOLUTION.ImportingType, OSLSXREP_LIST_SOLUTION.ExportingType, OSLSXREP_LIST_SOLUTION.ChangingType, OSLSXREP_LIST_SOLUTION.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_LIST_SOLUTION";
            }
        }

        /// <summary>
        /// IV_LIST_DETAILS is a string rather than a bool, so the flag text must be supplied
        /// exactly as the remote side expects it.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_LIST_DETAILS;

            [DataMember()]
            public string IV_LANGU;
        }

        /// <summary>
        /// Results may arrive as OSLS_XREP_SOLUTION_T records in ET_SOLUTION_DETAIL and as plain
        /// strings in ET_SOLUTION_NAME. Either may be null, and nothing here ties their lengths or
        /// order together.
        /// </summary>
        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            [DataMember()]
            public OSLS_XREP_SOLUTION_T[] ET_SOLUTION_DETAIL;

            [DataMember()]
            public string[] ET_SOLUTION_NAME;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_CREATE_BRANCH : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_CREATE_BRANCH.ImportingType, OSLSXREP_CREATE_BRANCH.ExportingType, OSLSXREP_CREATE_BRANCH.ChangingType, OSLSXREP_CREATE_BRANCH.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_CREATE_BRANCH";
            }
        }

        /// <summary>
        /// The request carries IV_REF_BRANCH and IV_BRANCH together with IV_DEVCLASS and IV_TR. The
        /// create solution and create project requests end with the same IV_DEVCLASS and IV_TR
        /// pair.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_DESCRIPTION;

            [DataMember()]
            public string IV_REF_BRANCH;

            [DataMember()]
            public string IV_BRANCH;

            [DataMember()]
            public string IV_TYPE;

            [DataMember()]
            public string IV_LANGU;

            [DataMember()]
            public string IV_DEVCLASS;

            [DataMember()]
            public string IV_TR;
        }

        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_EDIT_BRANCH : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_EDIT_BRANCH.ImportingType, OSLSXREP_EDIT_BRANCH.ExportingType, OSLSXREP_EDIT_BRANCH.ChangingType, OSLSXREP_EDIT_BRANCH.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_EDIT_BRANCH";
            }
        }

        /// <summary>
        /// This matches the create branch request field for field, except that IV_DEVCLASS and
        /// IV_TR are absent.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_DESCRIPTION;

            [DataMember()]
            public string IV_REF_BRANCH;

            [DataMember()]
            public string IV_BRANCH;

            [DataMember()]
            public string IV_TYPE;

            [DataMember()]
            public string IV_LANGU;
        }

        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_DELETE_BRANCH : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_DELETE_BRANCH.ImportingType, OSLSXREP_DELETE_BRANCH.ExportingType, OSLSXREP_DELETE_BRANCH.ChangingType, OSLSXREP_DELETE_BRANCH.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_DELETE_BRANCH";
            }
        }

        /// <summary>
        /// A branch is addressed by the IV_SOLUTION and IV_BRANCH pair. The close branch request
        /// takes exactly these two strings.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_BRANCH;
        }

        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_GET_BRANCH : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_GET_BRANCH.ImportingType, OSLSXREP_GET_BRANCH.ExportingType, OSLSXREP_GET_BRANCH.ChangingType, OSLSXREP_GET_BRANCH.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_GET_BRANCH";
            }
        }

        /// <summary>
        /// The request adds IV_LANGU to the same solution and branch pair used by the delete and
        /// close branch requests.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_BRANCH;

            [DataMember()]
            public string IV_LANGU;
        }

        /// <summary>
        /// ES_BRANCH is one OSLS_XREP_BRANCH_T record, the same type that fills ET_BRANCH_DETAIL in
        /// the list branch reply.
        /// </summary>
        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            [DataMember()]
            public OSLS_XREP_BRANCH_T ES_BRANCH;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_LIST_BRANCH : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_LIST_BRANCH.ImportingType, OSLSXREP_LIST_BRANCH.ExportingType, OSLSXREP_LIST_BRANCH.ChangingType, OSLSXREP_LIST_BRANCH.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_LIST_BRANCH";
            }
        }

        /// <summary>
        /// Like the solution list, this request takes IV_LIST_DETAILS and IV_LANGU as strings. It
        /// adds IV_SOLUTION to scope the list.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_LIST_DETAILS;

            [DataMember()]
            public string IV_LANGU;
        }

        /// <summary>
        /// Names are declared before details here, the reverse of the solution list. Members
        /// without an Order are serialized alphabetically, so declaration order does not change the
        /// wire form.
        /// </summary>
        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            [DataMember()]
            public string[] ET_BRANCH_NAME;

            [DataMember()]
            public OSLS_XREP_BRANCH_T[] ET_BRANCH_DETAIL;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_CREATE_PROJECT : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_CREATE_PROJECT.ImportingType, OSLSXREP_CREATE_PROJECT.ExportingType, OSLSXREP_CREATE_PROJECT.ChangingType, OSLSXREP_CREATE_PROJECT.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_CREATE_PROJECT";
            }
        }

        /// <summary>
        /// Unlike the create solution and create branch requests, this one has no IV_DESCRIPTION or
        /// IV_LANGU.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_PROJECT;

            [DataMember()]
            public string IV_DEVCLASS;

            [DataMember()]
            public string IV_TR;
        }

        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_DELETE_PROJECT : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_DELETE_PROJECT.ImportingType, OSLSXREP_DELETE_PROJECT.ExportingType, OSLSXREP_DELETE_PROJECT.ChangingType, OSLSXREP_DELETE_PROJECT.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_DELETE_PROJECT";
            }
        }

        /// <summary>
        /// A project is addressed by IV_SOLUTION and IV_PROJECT, the same pair the create request
        /// uses.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_PROJECT;
        }

        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_LIST_PROJECT : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_LIST_PROJECT.ImportingType, OSLSXREP_LIST_PROJECT.ExportingType, OSLSXREP_LIST_PROJECT.ChangingType, OSLSXREP_LIST_PROJECT.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_LIST_PROJECT";
            }
        }

        /// <summary>
        /// Only IV_SOLUTION is sent. Unlike the solution and branch lists, there is no
        /// IV_LIST_DETAILS or IV_LANGU.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;
        }

        /// <summary>
        /// ET_PROJECT holds OSLS_XREP_PROJECT records. This is the only list reply without a
        /// separate array of names.
        /// </summary>
        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;

            [DataMember()]
            public OSLS_XREP_PROJECT[] ET_PROJECT;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }

    [DataContract()]
    public class OSLSXREP_CLOSE_BRANCH : FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector.AbstractRemoteFunction<OSLSXREP_CLOSE_BRANCH.ImportingType, OSLSXREP_CLOSE_BRANCH.ExportingType, OSLSXREP_CLOSE_BRANCH.ChangingType, OSLSXREP_CLOSE_BRANCH.TablesType> {

        public override string FunctionName {
            get {
                return "OSLSXREP_CLOSE_BRANCH";
            }
        }

        /// <summary>
        /// The request takes the same two strings as the delete branch request. The two calls
        /// differ only in their FunctionName literal.
        /// </summary>
        [DataContract()]
        public class ImportingType {

            [DataMember()]
            public string IV_SOLUTION;

            [DataMember()]
            public string IV_BRANCH;
        }

        /// <summary>
        /// Like every other reply in this file, this one returns only EV_RC and ET_MESSAGE, so any
        /// outcome is read from those two members.
        /// </summary>
        [DataContract()]
        public class ExportingType {

            [DataMember()]
            public string EV_RC;

            [DataMember()]
            public OSLS_XREP_RETURN_MSG[] ET_MESSAGE;
        }

        [DataContract()]
        public class ChangingType {
        }

        [DataContract()]
        public class TablesType {
        }
    }
}
#pragma warning restore 1591
