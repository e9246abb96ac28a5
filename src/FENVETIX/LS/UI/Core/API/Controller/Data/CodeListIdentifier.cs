using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
    /// <summary>
    /// Builds a normalized key for a code list so that lists sharing a type can be matched or told
    /// apart.
    /// </summary>
    public class CodeListIdentifier
    {
        private string m_identifier;
        private string m_typename;
        private string m_codelistdef_id = null;

        /// <summary>
        /// This class identifies the code lists for the core library. The identifier results either out of the type name or the object id
        /// of the dataFieldCodelist. This is a substitution for the type code list (in the case it is not given by the code list itself)
        /// </summary>
        /// <param name="codeListDef">The definition of the code list in the content model</param>
        /// <param name="name">the name of the code list</param>
        public CodeListIdentifier(DataFieldCodelistType codeListDef, string name)
        {
            if (codeListDef != null)
            {
                m_codelistdef_id = codeListDef.id;
                m_typename = codeListDef.typeName;

                // A reference list prepends its id to the type name, so two references to the same
                // type still get distinct identifiers; for example id "A1" with type "T" gives
                // "A1T".
                if (codeListDef.type == DataFieldCodelistTypeType.reference)
                {
                    m_identifier = codeListDef.id + codeListDef.typeName;
                }
                else
                {
                    // Any other list type is keyed by type name alone, so all such lists of one
                    // type share an identifier.
                    m_identifier = codeListDef.typeName;
                }
            }
            else
            {
                // Without a definition the given name serves as both type name and identifier, and
                // CodeListDefId stays null.
                m_typename = name;
                m_identifier = name;
            }
        }

        /// <summary>
        /// Returns the identifier in a normalized way.
        /// </summary>
        public string Identifier
        {
            get { return m_identifier; }
        }

        /// <summary>
        /// Returns the type name of the codelist. This string is equal for all codes lists that uses the same type code list in the ABAP side
        /// </summary>
        public string TypeName
        {
            get { return m_typename; }
        }

        /// <summary>
        /// return the codelist id or null if the code list has no id
        /// </summary>
        public string CodeListDefId
        {
            get { return m_codelistdef_id; }
        }
    }
}
