/*
 * Reads an XML login reply and turns it into a LoginResponse. The constructor loads the whole text
 * into an XDocument, ignoring DTDs, using no external resolver and dropping whitespace. Parse then
 * walks that document once per element kind and fills fresh parameter, message, action and session
 * collections on the response, which Response hands back. Call Parse before reading Response,
 * because the constructor sets none of those collections. Each pass searches descendants at any
 * depth, so where an element sits in the tree does not matter.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Windows.Forms;


namespace SAP.Copernicus.Core.Protocol.LoginCheckServices
{
    /// <summary>
    /// This is a XbcmlParser. It parses the response to the login request.
    /// </summary>
    internal class XbcmlParser
    {
        /// <summary>
        /// Parse's switch compares Action name attributes against these strings with exact,
        /// case-sensitive matching, so a name such as "OnLogin" matches nothing and is dropped.
        /// </summary>
        private const string ON_LOGIN = "onLogin";
        private const string ON_CHANGE_PASSWORD = "onChangePwd";
        private const string ON_DO_CHANGE_PASSWORD = "onDoChangePwd";
        private const string ON_DO_DELETE_PASSWORD = "onDoDeletePwd";
        private const string ON_PASSWORD_CANCEL = "onCancelPwd";
        private const string ON_PASSWORD_CONTINUE = "onContinuePwd";
        private const string ON_SESSION_QUERY = "onSessionQuery";

        /// <summary>
        /// Loaded once in the constructor; Parse only reads it.
        /// </summary>
        private XDocument _document;
        /// <summary>
        /// Created empty by the constructor and filled in place by Parse, so Response returns the
        /// same object before and after parsing.
        /// </summary>
        private LoginResponse _response;

        /// <summary>
        /// Constructor.
        /// Loads a xbmcl (xml) document from a given textreader input.
        /// </summary>
        internal XbcmlParser (TextReader reader)
        {
            _response = new LoginResponse ();
            XmlReaderSettings settings = new XmlReaderSettings();
            // DTDs are skipped and no resolver is set, so loading does not fetch external entities
            // or schemas.
            settings.DtdProcessing = DtdProcessing.Ignore;
            settings.XmlResolver = null;
            // Parse reads only element names and attributes, so dropping whitespace-only text
            // nodes does not change its results.
            settings.IgnoreWhitespace = true;
            // The reader is disposed after Load; malformed XML throws here, so the constructor
            // fails and no parser instance exists.
            using (XmlReader xmlReader = XmlReader.Create(reader, settings))
            {
                _document = XDocument.Load (xmlReader);
            }
        }

        /// <summary>
        /// Parses the xbcml data model
        /// </summary>
        internal void Parse()
        {
            #region parse parameters and value lists

            // Maps each SimpleType name to its enum entries. For example, <SimpleType
            // name="X"><Enum value="a" text="A"/></SimpleType> yields X -> [(value a, text A)].
            // This map stays local to Parse.
            Dictionary<string, List<LoginParameterValue>> values = new Dictionary<string, List<LoginParameterValue>>();
            //get all enums that are defined as simple type
            foreach (XElement el in this._document.Descendants(XName.Get("SimpleType")))
            {
                XAttribute nameAttr = el.Attribute(XName.Get("name"));
                if (nameAttr != null)
                {
                    List<LoginParameterValue> lParameterValues = new List<LoginParameterValue>();

                    // Only direct Enum children count, and any entry that lacks either a text or a
                    // value attribute is skipped without notice.
                    foreach (XElement enumEl in el.Elements(XName.Get("Enum")))
                    {
                        XAttribute textAttr = enumEl.Attribute(XName.Get("text"));
                        XAttribute valueAttr = enumEl.Attribute(XName.Get("value"));
                        if (textAttr != null && valueAttr != null)
                        {
                            LoginParameterValue parameterValue = new LoginParameterValue(valueAttr.Value, textAttr.Value);
                            lParameterValues.Add(parameterValue);
                        }
                    }

                    // Add empty element to the list of languages
                    if (nameAttr.Value == "LANGUAGES")
                    {
                        // The blank entry is added after the parsed ones, so a LANGUAGES type with
                        // n enums ends with n+1 entries.
                        LoginParameterValue parameterValue = new LoginParameterValue("", "");
                        lParameterValues.Add(parameterValue);
                    }

                    // Dictionary.Add throws ArgumentException if two named SimpleType elements
                    // share a name, which stops Parse before any later section runs.
                    values.Add(nameAttr.Value, lParameterValues);
                }
            }

            //get all the parameters (same as enums above but defined as "Element"
            _response.Parameters = new Dictionary<string, ILoginParameter>();
            {
                // Element tags that have both a name and a value attribute become LoginParameter
                // entries; tags missing either are skipped.
                foreach (XElement el in this._document.Descendants(XName.Get("Element")))
                {
                    XAttribute nameAttr = el.Attribute(XName.Get("name"));
                    XAttribute valueAttr = el.Attribute(XName.Get("value"));
                    if (nameAttr != null && valueAttr != null)
                    {
                        string name = nameAttr.Value;                        

                        LoginParameter parameter = new LoginParameter(name, valueAttr.Value);

                        // The check and removal use the attribute name, while Add keys by
                        // parameter.Name. When those are equal, the last Element in document order
                        // wins: two name="client" elements with values 1 then 2 leave 2.
                        if (this._response.Parameters.ContainsKey(name))
                        {
                            this._response.Parameters.Remove(name);
                        }

                        this._response.Parameters.Add(parameter.Name, parameter);
                    }
                }
            }
            #endregion

            #region parse messages
            // Messages keep document order; elements without a text attribute, or with empty text,
            // are skipped.
            this._response.Messages = new List<ILoginMessage>();
            {
                foreach (XElement messageElement in this._document.Descendants(XName.Get("Message")))
                {
                    XAttribute typeAttr = messageElement.Attribute(XName.Get("type"));
                    // The message content comes from the text attribute, not from the element's
                    // inner text.
                    XAttribute contentAttr = messageElement.Attribute(XName.Get("text"));

                    if (contentAttr != null)
                    {
                        string content = contentAttr.Value;
                        if (!string.IsNullOrEmpty(content))
                        {
                            // The type defaults to INFO and only the exact value "error" gives
                            // ERROR, so "Error" or "warning" both become INFO.
                            LoginMessageType type = LoginMessageType.INFO;
                            if (typeAttr != null)
                            {
                                switch (typeAttr.Value)
                                {
                                    case "info":
                                        type = LoginMessageType.INFO;
                                        break;
                                    case "error":
                                        type = LoginMessageType.ERROR;
                                        break;
                                    default:
                                        type = LoginMessageType.INFO;
                                        break;
                                }
                            }
                            else
                            {
                                type = LoginMessageType.INFO;
                            }

                            ILoginMessage lMessage = new LoginMessage(content, type);
                            this._response.Messages.Add(lMessage);
                        }
                    }
                }
                #endregion

                #region parse actions
                // Holds at most one action per LoginActionType; names not listed in the switch are
                // ignored.
                this._response.Actions = new Dictionary<LoginActionType, ILoginAction>();
                {
                    foreach (XElement actionEl in this._document.Descendants(XName.Get("Action")))
                    {
                        XAttribute nameAttr = actionEl.Attribute(XName.Get("name"));
                        if (nameAttr != null)
                        {
                            ILoginAction newAction;

                            switch (nameAttr.Value)
                            {
                                case ON_LOGIN:
                                    newAction = new LoginAction(LoginActionType.LOGIN_CREDENTIALS, nameAttr.Value);
                                    break;
                                case ON_CHANGE_PASSWORD:
                                    newAction = new LoginAction(LoginActionType.PASSWORD_CHANGE, nameAttr.Value);
                                    break;
                                case ON_DO_CHANGE_PASSWORD:
                                    newAction = new LoginAction(LoginActionType.PASSWORD_DO_CHANGE, nameAttr.Value);
                                    break;
                                case ON_PASSWORD_CANCEL:
                                    newAction = new LoginAction(LoginActionType.PASSWORD_CANCEL, nameAttr.Value);
                                    break;
                                case ON_PASSWORD_CONTINUE:
                                    newAction = new LoginAction(LoginActionType.PASSWORD_CONTINUE, nameAttr.Value);
                                    break;
                                case ON_SESSION_QUERY:
                                    newAction = new LoginAction(LoginActionType.SESSION_QUERY_CONTINUE, nameAttr.Value);
                                    break;
                                default:
                                    newAction = null;
                                    break;
                            }

                            if (newAction != null)
                            {
                                // Add throws if two Action elements map to the same type, for
                                // example two onLogin elements, which ends Parse here before
                                // sessions are read.
                                this._response.Actions.Add(newAction.Type, newAction);
                            }
                        }

                    }
                }
                #endregion


                #region parse sessions
                // Every Session element becomes an entry, even one with no attributes.
                this._response.Sessions = new List<ILoginSession>();
                {
                    foreach (XElement actionEl in this._document.Descendants(XName.Get("Session")))
                    {
                        XAttribute userAttr = actionEl.Attribute(XName.Get("user"));
                        XAttribute terminalAttr = actionEl.Attribute(XName.Get("terminal"));
                        XAttribute timeAttr = actionEl.Attribute(XName.Get("time"));

                        // The first constructor argument is always null here. The other three take
                        // the attribute text as is, with null for any missing attribute; time is
                        // passed on without being parsed.
                        ILoginSession newSession = new LoginSession(null, userAttr != null ? userAttr.Value : null, terminalAttr != null ? terminalAttr.Value : null, timeAttr != null ? timeAttr.Value : null);

                        this._response.Sessions.Add(newSession);
                    }

                }
                #endregion


            }
        }


        /// <summary>
        /// Returns the login response that was parsed from input.
        /// </summary>
        internal LoginResponse Response
        {
            // Each call to Parse replaces the response's collections with new ones, so calling
            // Parse a second time discards the lists from the earlier call.
            get { return this._response; }
        }

    }
}
