/*
 * Defines XML-serializable classes for a tree of script tokens. Each Token has name, type, tooltip
 * and argument attributes and nests its children as repeated Token elements. Tokens is the root
 * that holds the top-level list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    #region Tokens

    [System.Serializable]
    public class Token
    {
        #region Member variables

        private string m_Name;
        private TokenType m_Type;
        private string m_Tooltip;
        private List<Token> m_ChildTokens;
        private string m_ArgumentValue;
        #endregion

        [XmlAttribute("name")]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        [XmlAttribute("type")]
        public TokenType Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        [XmlAttribute("ToolTip")]
        public string Tooltip
        {
            get { return m_Tooltip; }
            set { m_Tooltip = value; }
        }

        /// <summary>
        /// Children are written as repeated Token elements directly inside the parent, with no
        /// wrapping list element.
        /// </summary>
        [XmlElement("Token", typeof(Token))]
        public List<Token> ChildTokens
        {
            get { return m_ChildTokens; }
            set { m_ChildTokens = value; }
        }

        /// <summary>
        /// Stored in a single attribute, so the argument values are kept as one string.
        /// </summary>
        [XmlAttribute("ArgumentValues")]
        public string ArgumentValues
        {
            get { return m_ArgumentValue; }
            set { m_ArgumentValue = value; }
        }

        public Token()
        {
            // Starts empty, so a token read from XML without children has an empty list, not null.
            m_ChildTokens = new List<Token>();
        }
    }

    /// <summary>
    /// Root container of the token tree; its ChildTokens use the same Token element naming as
    /// nested children.
    /// </summary>
    [System.Serializable]
    public class Tokens
    {
        #region Member variables

        private List<Token> m_ChildTokens;
        #endregion
        [XmlElement("Token", typeof(Token))]
        public List<Token> ChildTokens
        {
            get { return m_ChildTokens; }
            set { m_ChildTokens = value; }
        }

        public Tokens()
        {
            m_ChildTokens = new List<Token>();
        }
    }
    #endregion Tokens
}
