using System.Xml.Serialization;
using System.IO;

using FENVETIX.LS.UI.Core.Controller.Scripting;


namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    /// <summary>
    /// Indentifies all the keyword's and type in the syntax file
    /// </summary>
    public class RubySyntax
    {
        /// <summary>
        /// Built once from the embedded syntax resource; a malformed resource makes the type
        /// initializer throw, so every later use of the class fails.
        /// </summary>
        public static readonly RubySyntax Instance = new RubySyntax();
        private Syntax m_Syntax;
        /// <summary>
        /// Constructor
        /// </summary>
        private RubySyntax()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Syntax));
            using (StringReader sr = new StringReader(FENVETIX.LS.UIDesigner.Model.Resource.RubySyntax))
            {
                // The "as" cast leaves m_Syntax null if the root is not a Syntax, and IsKeyword
                // and IsType would then throw on first use.
                m_Syntax = serializer.Deserialize(sr) as Syntax;
            }

        }

        /// <summary>
        /// Callers share this array, so changing an element changes the delimiters for the whole
        /// editor.
        /// </summary>
        private char[] m_Delimiters = new char[] { ' ', '(', '=', '.' };
        /// <summary>
        /// Get all delimiters
        /// </summary>
        public char[] Delimiters
        {
            get
            {
                return m_Delimiters;
            }
        }

        /// <summary>
        /// All keywords have " " separtor as default
        /// </summary>
        public char DefaultKeywordDelimiter
        {
            get
            {
                return ' ';
            }
        }

        /// <summary>
        /// All the user defined classes will have . as a default
        /// </summary>
        public char DefaultTypeDelimiter
        {
            get
            {
                return '.';
            }
        }

        /// <summary>
        /// To check whether the given word is a keyword
        /// </summary>
        /// <param name="word"></param>
        /// <param name="delimiter"></param>
        /// <returns></returns>
        public bool IsKeyword(string word, char delimiter)
        {
            bool isKeyword = false;
            // The first entry with a matching name decides the result; a later duplicate name is
            // never consulted.
            foreach (Keyword keyword in m_Syntax.Keywords)
            {
                if (keyword.Name == word)
                {
                    // Any delimiter other than '(', '.' or '=', including tab or newline, is
                    // judged by the space flag.
                    switch (delimiter)
                    {
                        case '(': isKeyword = keyword.IsLeftParanthesisDelimiter;
                            break;
                        case '.': isKeyword = keyword.IsDotDelimiter;
                            break;
                        case '=': isKeyword = keyword.IsEquelsDelimiter;
                            break;
                        default: isKeyword = keyword.IsSpaceDelimiter;
                            break;
                    }
                    break;
                }
            }
            // An unknown word or a null word returns false, since Name never equals it unless Name
            // is null too.
            return isKeyword;
        }

        /// <summary>
        /// To check whether the given word is a type
        /// </summary>
        /// <param name="word"></param>
        /// <param name="delimiter"></param>
        /// <returns></returns>
        public bool IsType(string word, char delimiter)
        {
            bool isType = false;
            // Same rules as IsKeyword, but with the type flags, where dot defaults to true and
            // space to false.
            foreach (TypeDefinition type in m_Syntax.Types)
            {
                if (type.Name == word)
                {
                    switch (delimiter)
                    {
                        case '(': isType = type.IsLeftParanthesisDelimiter;
                            break;
                        case '.': isType = type.IsDotDelimiter;
                            break;
                        case '=': isType = type.IsEquelsDelimiter;
                            break;
                        default: isType = type.IsSpaceDelimiter;
                            break;
                    }
                    break;
                }
            }
            return isType;
        }

    }
}
