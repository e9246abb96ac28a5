/*
 * Holds a schema validator for maxOccurs-style values that is shared by all code. The class has no
 * instances. Its validator accepts either a non-negative integer or the single token "unbounded".
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;


namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public sealed class MaxOccursType
    {

        /// <summary>
        /// A union of two member validators. For example, "3" passes the NonNegativeInteger member
        /// and "unbounded" passes the NmToken enumeration, while "-1" and "many" fail both.
        /// Whitespace is collapsed before the enumeration is checked.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType), null, new SimpleTypeValidator[] {
                    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger), null),
                    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "unbounded"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse))});
        
        /// <summary>
        /// The private constructor prevents instantiation, so the class is used only through
        /// TypeDefinition.
        /// </summary>
        private MaxOccursType()
        {
        }
    }
}
