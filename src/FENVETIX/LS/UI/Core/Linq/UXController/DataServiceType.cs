/*
 * Holds a reusable validator for a string that may take only one of three listed values; the
 * private constructor leaves nothing to instantiate.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    

    
    public sealed class DataServiceType
    {
        
        #region Private constructor
        private DataServiceType()
        {
        }
        #endregion

        #region Type definition
        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null facet arguments stay inactive;
        /// whitespace is preserved rather than collapsed before values are compared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
            RestrictionFlags.Enumeration, new object[] { "SAPData", "SAPNative", "SAPUI" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        #endregion
    }
}
#pragma warning restore 1591
