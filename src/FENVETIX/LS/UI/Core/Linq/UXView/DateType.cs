/*
 * Holds a validator that restricts an XSD string to one of three enumeration values, keeping
 * whitespace as is; the private constructor blocks instances.
 */
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    public sealed class DateType 
    {
		/// <summary>
		/// Only the enumeration facet is flagged; the zero and null arguments fill the unused facet
		/// slots.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
			new RestrictionFacets(
		        RestrictionFlags.Enumeration, /* value of RestrictionFlags*/
		        new object[] { /* enumeration values */ 
		            "Date", "Time", "DateTime", 
				}, 
		        0,
		        0,
		        null,
		        null,
		        0,
		        null, null,
		        0,
        		null, 
		        0,
		        XmlSchemaWhiteSpace.Preserve /* whitespace processing value*/
		        )
			); 
		
        private DateType() {}
    }
}
