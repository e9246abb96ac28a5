/*
 * Holds one validator that accepts only the xs:string values "desktop", "tablet" and "phone". The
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
    /// The typed validator for <para>simpleType : FlexDeviceType(restriction of string)</para>
    /// </summary>
    /// <remarks>
    /// The pattern of restriction 'FlexDeviceType' is '(desktop|tablet|phone)'<para>Its restriction hierarchy is
    /// 'string'</para>
    /// </remarks>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class FlexDeviceType {
        
        #region Ctor
        private FlexDeviceType() {
        }
        #endregion
        
        /// <summary>
        /// Only the Enumeration flag is set, so the other facet arguments impose nothing and a
        /// value must equal one of the three strings exactly. "desktop" is the deviceType default
        /// in FlexChangeTransactionType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "desktop",
                        "tablet",
                        "phone"}, 0, 0, null, null, 0, null, null, 0, null, 0, (XmlSchemaWhiteSpace)(0)));
    }
}
