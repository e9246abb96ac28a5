/*
 * Declares a validator for a string simple type restricted by enumeration to three values,
 * "undefined", "true" and "false"; the private constructor leaves this static validator as the
 * class's only use.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml;
    using System.Xml.Schema;

    
    public sealed class DirectSearchDefaultType
    {
        private DirectSearchDefaultType() { }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[3] { "undefined", "true", "false" }, 0, 0, null, null, 0, null, null, 0, null, 0, 0));

    }

}
