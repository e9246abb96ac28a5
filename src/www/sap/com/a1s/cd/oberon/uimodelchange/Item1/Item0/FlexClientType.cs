/*
 * Holds one validator that accepts only the xs:string values "rui", "html5" and "silverlight". The
 * private constructor prevents instances, so the class is used only through its static
 * TypeDefinition field.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// The typed validator for <para>simpleType : FlexClientType(restriction of string)</para>
    /// </summary>
    /// <remarks>
    /// The pattern of restriction 'FlexClientType' is '(rui|html5|silverlight)'<para>Its restriction hierarchy is
    /// 'string'</para>
    /// </remarks>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class FlexClientType {
        
        #region Ctor
        private FlexClientType() {
        }
        #endregion
        
        /// <summary>
        /// Only the Enumeration flag is set, so the remaining facet arguments carry no limits and a
        /// value must equal one of the three strings exactly. "silverlight" is the clientType
        /// default in FlexChangeTransactionType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "rui",
                        "html5",
                        "silverlight"}, 0, 0, null, null, 0, null, null, 0, null, 0, (XmlSchemaWhiteSpace)(0)));
    }
}
