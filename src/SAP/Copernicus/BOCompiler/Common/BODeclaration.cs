using System.Linq;


namespace SAP.Copernicus.BOCompiler.Common
{
    /// <summary>
    /// One IntelliSense completion entry. Name is the text that is inserted when it differs from
    /// DisplayText.
    /// </summary>
    public struct BODeclaration
    {
        /// <summary>
        /// Glyph values are icon indexes shown beside completion entries. They are not ordered by
        /// kind.
        /// </summary>
        public const int GLYPH_ACTION = 0;
        public const int GLYPH_ANNOTATION = 14;
        public const int GLYPH_ASSOCIATION = 1;
        public const int GLYPH_BUSINESS_OBJECT = 2;
        public const int GLYPH_DATA_TYPE = 15;
        public const int GLYPH_KEYWORD = 6;
        public const int GLYPH_NAMESPACE = 5;
        public const int GLYPH_NODE = 10;
        public const int GLYPH_NODE_ELEMENT = 3;
        public const int GLYPH_SYS_MSG_TYPE = 8;
        public const int GLYPH_SYS_MSG_TYPE_GROUP = 16;
        // State model types and their groups (offered in status code completion) show as a
        // system message type and its group do: a type listed under a group of the BO.
        public const int GLYPH_STATE_MODEL_TYPE = GLYPH_SYS_MSG_TYPE;
        public const int GLYPH_STATE_MODEL_TYPE_GROUP = GLYPH_SYS_MSG_TYPE_GROUP;

        /// <summary>
        /// description: additional stuff to be displayed for declaration in IntelliSense auto completion command
        ///              e.g. desription
        /// </summary>
        public string Description;

        /// <summary>
        /// display text: text to be displayed in IntelliSense auto-completion,
        ///               e.g. with keyword templates
        /// </summary>
        public string DisplayText;

        /// <summary>
        /// glyph: to be displayed for declaration in IntelliSense auto completion command
        /// </summary>
        public int Glyph;

        /// <summary>
        /// name: algorithmic tail content of the declaration/keyword completion
        /// object to be inserted in case of name differs from display text,
        /// e.g. keyword with templates
        /// </summary>
        public string Name;

        public BODeclaration(string description, string displayText, int glyph, string name)
        {
            this.Description = description;
            this.DisplayText = displayText;
            this.Glyph = glyph;
            this.Name = name;
        }
    }
}
