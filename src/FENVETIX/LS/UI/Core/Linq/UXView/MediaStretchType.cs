/*
 * Limits a media stretch setting to four exact strings, "None" through "UniformToFill". The
 * private constructor leaves the static validator as the only usable member.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public sealed class MediaStretchType {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                     "None",
                     "Uniform",
                     "Fill",
                     "UniformToFill"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        private MediaStretchType() { }
    }
}
