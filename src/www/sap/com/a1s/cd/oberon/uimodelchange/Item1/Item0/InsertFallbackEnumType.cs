/*
 * Holds only a validator for a string type restricted to the enumeration "Start" and "End". The
 * private constructor keeps the class from being instantiated, so the static TypeDefinition is its
 * only use.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    using Xml.Schema.Linq;
    
    
    public sealed class InsertFallbackEnumType
    {
        
        private InsertFallbackEnumType()
        {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition
            = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Start",
                            "End"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
}
