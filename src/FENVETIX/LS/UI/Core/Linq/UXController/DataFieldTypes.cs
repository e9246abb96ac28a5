/*
 * Holds enumeration validators for two string schema types: the kind of data a data field carries,
 * and the CCTS data type names. Neither class can be instantiated; callers use only the static
 * TypeDefinition fields.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Type of data in a data field.
    /// </summary>
    public sealed class DataFieldTypes
    {
        
        /// <summary>
        /// Private constructor; the class only carries its TypeDefinition validator.
        /// </summary>
        private DataFieldTypes()
        {
        }
        
        /// <summary>
        /// Accepts an xs:string only when it exactly matches one of eight names; matching is
        /// case-sensitive, so "String" or "dateTime" fails while "datetime" passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "string",
                        "integer",
                        "float",
                        "date",
                        "boolean",
                        "binary",
                        "time",
                        "datetime"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// CCTS data types.
    /// </summary>
    public sealed class UXCCTSTypes
    {
        
        /// <summary>
        /// Not instantiable; only TypeDefinition is used.
        /// </summary>
        private UXCCTSTypes()
        {
        }
        
        /// <summary>
        /// Restricts xs:string to the listed twenty-one names, including "none"; whitespace is
        /// preserved, so a value with a trailing space does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "none",
                        "amount",
                        "binaryObject",
                        "code",
                        "date",
                        "datetime",
                        "description",
                        "duration",
                        "identifier",
                        "indicator",
                        "measure",
                        "name",
                        "note",
                        "numeric",
                        "percent",
                        "quantity",
                        "ratio",
                        "text",
                        "time",
                        "value",
                        "uri"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
