using System;
using System.Collections.Generic;

namespace SAP.Copernicus.Core.Protocol.LoginCheckServices
{
    /// <summary>
    /// Where a log-on stands after the last answer of the system's log-on page.
    /// </summary>
    public enum LoginState
    {
        NONE,
        CREDENTIALS_REQUESTED,
        CERTIFICATE,
        AUTHENTICATED,
        LOGIN_ERROR
    }

    /// <summary>
    /// The actions a log-on page offers (its Action elements).
    /// </summary>
    public enum LoginActionType
    {
        LOGIN_CREDENTIALS,
        PASSWORD_CHANGE,
        PASSWORD_DO_CHANGE,
        PASSWORD_CANCEL,
        PASSWORD_CONTINUE,
        SESSION_QUERY_CONTINUE,
        CERTIFICATE
    }

    public enum LoginMessageType
    {
        INFO,
        ERROR
    }

    public interface ILoginMessage
    {
        string Text { get; }
        LoginMessageType Type { get; }
    }

    public interface ILoginAction
    {
        LoginActionType Type { get; }

        /// <summary>
        /// The value the page expects in sap-system-login-oninputprocessing for this action.
        /// </summary>
        string Key { get; }
    }

    /// <summary>
    /// A field of the log-on form; its value is posted back.
    /// </summary>
    public interface ILoginParameter
    {
        string Name { get; }
        string Value { get; set; }
    }

    /// <summary>
    /// A session of the user that is already open on the system.
    /// </summary>
    public interface ILoginSession
    {
        string Client { get; }
        string UserId { get; }
        string Terminal { get; }
        string Time { get; }
    }

    /// <summary>
    /// What a log-on step gave: its state, the actions offered and the messages shown.
    /// </summary>
    public interface ILoginResult
    {
        LoginState State { get; }
        IDictionary<LoginActionType, ILoginAction> Actions { get; }
        List<ILoginMessage> Messages { get; }
    }

    public class LoginMessage : ILoginMessage
    {
        public LoginMessage(string text, LoginMessageType type)
        {
            Text = text;
            Type = type;
        }

        public string Text { get; private set; }

        public LoginMessageType Type { get; private set; }
    }

    public class LoginAction : ILoginAction
    {
        public LoginAction(LoginActionType type, string key)
        {
            Type = type;
            Key = key;
        }

        /// <summary>
        /// An action carried out at another address (the certificate request and mapping pages).
        /// </summary>
        public LoginAction(LoginActionType type, Uri uri) : this(type, uri.AbsoluteUri)
        {
            Uri = uri;
        }

        public LoginActionType Type { get; private set; }

        public string Key { get; private set; }

        public Uri Uri { get; private set; }
    }

    public class LoginParameter : ILoginParameter
    {
        public LoginParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; set; }
    }

    /// <summary>
    /// One value a selection field of the log-on form allows, with its display text.
    /// </summary>
    public class LoginParameterValue
    {
        public LoginParameterValue(string value, string text)
        {
            Value = value;
            Text = text;
        }

        public string Value { get; private set; }

        public string Text { get; private set; }
    }

    /// <summary>
    /// User and password of a log-on. The studio logs on with the user's alias (the system sends
    /// back the user it stands for), so IsAlias is true unless the caller says otherwise.
    /// </summary>
    public class LoginCredentials
    {
        public LoginCredentials(string username, string password, bool isAlias = true)
        {
            Username = username;
            Password = password;
            IsAlias = isAlias;
        }

        public string Username { get; private set; }

        public string Password { get; private set; }

        public bool IsAlias { get; private set; }
    }
}
