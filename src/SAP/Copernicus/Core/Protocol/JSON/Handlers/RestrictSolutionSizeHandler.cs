// Written from its caller (ScrambleUtility.getContentConfig): reads the encrypted content restriction
// configuration and the encrypted exceptions for single solutions from the system. The remote
// function's name and parameter names are the project's own choice (none stands in the repository).
using System;
using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Wraps one parameterless remote call and passes its two string exports straight to the
    /// caller.
    /// </summary>
    public class RestrictSolutionSizeHandler : JSONHandler
    {
        /// <summary>
        /// Both out parameters start as null, so every path, including a thrown exception, leaves
        /// them assigned. They stay null when the call fails or returns no export. Server messages
        /// are not reported, and the values are handed over unchanged.
        /// </summary>
        public void getContentConfiguration(out string contentRestrictions, out string exceptionContentRestrictions)
        {
            contentRestrictions = null;
            exceptionContentRestrictions = null;
            try
            {
                // A fresh client is fetched on each call; nothing is cached.
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_GET_CONTENT_RESTRICTIONS function = new PDI_GET_CONTENT_RESTRICTIONS();
                function.Importing = new PDI_GET_CONTENT_RESTRICTIONS.ImportingType();
                jsonClient.callFunctionModule(function, false, false, false);
                if (function.Exporting != null)
                {
                    contentRestrictions = function.Exporting.EV_CONTENT_RESTRICTIONS;
                    exceptionContentRestrictions = function.Exporting.EV_EXCEPTION_RESTRICTIONS;
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
        }

        /// <summary>
        /// FunctionName gives the remote name the client calls, and the empty ImportingType means
        /// the call sends no parameters.
        /// </summary>
        [DataContract()]
        public class PDI_GET_CONTENT_RESTRICTIONS : AbstractRemoteFunction<PDI_GET_CONTENT_RESTRICTIONS.ImportingType, PDI_GET_CONTENT_RESTRICTIONS.ExportingType, PDI_GET_CONTENT_RESTRICTIONS.ChangingType, PDI_GET_CONTENT_RESTRICTIONS.TablesType>
        {
            public override string FunctionName
            {
                get { return "PDI_GET_CONTENT_RESTRICTIONS"; }
            }

            [DataContract()]
            public class ImportingType
            {
            }

            [DataContract()]
            public class ExportingType
            {
                /// <summary>
                /// These fields carry no Name, so each travels under its field name; renaming one
                /// breaks its link to the export.
                /// </summary>
                [DataMember()]
                public System.String EV_CONTENT_RESTRICTIONS;
                [DataMember()]
                public System.String EV_EXCEPTION_RESTRICTIONS;
            }

            /// <summary>
            /// The empty changing and tables types only fill the four type arguments the base class
            /// takes.
            /// </summary>
            [DataContract()]
            public class ChangingType
            {
            }

            [DataContract()]
            public class TablesType
            {
            }
        }
    }
}
