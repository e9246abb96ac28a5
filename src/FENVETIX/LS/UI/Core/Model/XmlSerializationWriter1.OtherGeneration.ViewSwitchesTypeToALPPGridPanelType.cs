/*
 * Writes one object as the root element of an XML document through the XmlSerializationWriter base
 * class, with one public method per schema type. Each method calls WriteStartDocument, handles a
 * null argument, then casts the boxed argument to its concrete type. Structured types call
 * TopLevelElement and then a numbered member writer that takes the element name, a namespace and
 * two flags. Text-valued types call a numbered helper that returns a string, which
 * WriteElementString writes as element content. Null input returns early, as an xsi:nil element or
 * a plain empty element depending on the method, and none of these methods keeps state of its own.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes a ViewSwitchesType as the document root. Null gives &lt;ViewSwitchesType
        /// xsi:nil="true"/&gt; with no namespace and returns before anything else. A non-null
        /// argument of an unrelated class throws InvalidCastException at the cast, after
        /// WriteStartDocument has already run.
        /// </summary>
        public void Write2152_ViewSwitchesType(object o)
        {
            // WriteStartDocument runs before the null test, so the nil element also follows the
            // document start. The base writer emits a declaration only while the underlying
            // XmlWriter is still at its start state.
            this.WriteStartDocument();
            if (o == null)
            {
                // The empty namespace leaves the element unqualified. Every WriteNullTagLiteral
                // call in this class uses the empty namespace.
                this.WriteNullTagLiteral("ViewSwitchesType", "");
                return ;
            }
            // TopLevelElement comes after the null test and before the member writer. Every
            // structured method here keeps that order, and the null path never reaches it.
            this.TopLevelElement();
            // Each method that writes a nil literal for null passes true, false here. Each method
            // that writes a namespaced empty tag for null passes false, false. Inner writer
            // numbers don't track the outer ones: 2152 goes to 954 but 2153 goes to 953, so match
            // writers by type name.
            this.Write954_ViewSwitchesType("ViewSwitchesType", "", ((ViewSwitchesType)o), true, false);
        }

        /// <summary>
        /// Writes a ViewSwitchType root through Write953. Null gives an unqualified nil element
        /// named ViewSwitchType.
        /// </summary>
        public void Write2153_ViewSwitchType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ViewSwitchType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write953_ViewSwitchType("ViewSwitchType", "", ((ViewSwitchType)o), true, false);
        }

        /// <summary>
        /// Writes a SubViewSwitchesType root through Write951. Its cast sits inside the call's
        /// argument list, so a wrong type fails before Write951 is entered.
        /// </summary>
        public void Write2154_SubViewSwitchesType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("SubViewSwitchesType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write951_SubViewSwitchesType("SubViewSwitchesType", "", ((SubViewSwitchesType)o), true, false);
        }

        /// <summary>
        /// Writes ViewSwitchTypes as element text, not as a structured element. This path has no
        /// TopLevelElement call, and null is written without a nil marker.
        /// </summary>
        public void Write2155_ViewSwitchTypes(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                // WriteEmptyTag writes <ViewSwitchTypes/> alone, with no xsi:nil attribute. This
                // differs from the nil branches used for the structured types.
                this.WriteEmptyTag("ViewSwitchTypes", "");
                return ;
            }
            // Write952_ViewSwitchTypes turns the value into a string. WriteElementString then
            // writes the start tag, that text and the end tag in one call, in the empty namespace.
            this.WriteElementString("ViewSwitchTypes", "", this.Write952_ViewSwitchTypes(((ViewSwitchTypes)o)));
        }

        /// <summary>
        /// Writes a NavigationListsType root through Write959. Null writes an unqualified nil
        /// element and stops.
        /// </summary>
        public void Write2156_NavigationListsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("NavigationListsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write959_NavigationListsType("NavigationListsType", "", ((NavigationListsType)o), true, false);
        }

        /// <summary>
        /// Writes a NavigationListType root through Write958, with the same null handling and flags
        /// as the other unqualified structured methods.
        /// </summary>
        public void Write2157_NavigationListType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("NavigationListType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write958_NavigationListType("NavigationListType", "", ((NavigationListType)o), true, false);
        }

        /// <summary>
        /// Writes a NavigationListItemsType root through Write956. Null gives
        /// &lt;NavigationListItemsType xsi:nil="true"/&gt;.
        /// </summary>
        public void Write2158_NavigationListItemsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("NavigationListItemsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write956_NavigationListItemsType("NavigationListItemsType", "", ((NavigationListItemsType)o), true, false);
        }

        /// <summary>
        /// Writes a NavigationListItemType root through Write955. A non-null instance gets whatever
        /// content Write955 produces, under the NavigationListItemType element name passed here.
        /// </summary>
        public void Write2159_NavigationListItemType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("NavigationListItemType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write955_NavigationListItemType("NavigationListItemType", "", ((NavigationListItemType)o), true, false);
        }

        /// <summary>
        /// Writes NavigationListTypes as text from Write957. Null gives
        /// &lt;NavigationListTypes/&gt;, and the value path skips TopLevelElement.
        /// </summary>
        public void Write2160_NavigationListTypes(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("NavigationListTypes", "");
                return ;
            }
            this.WriteElementString("NavigationListTypes", "", this.Write957_NavigationListTypes(((NavigationListTypes)o)));
        }

        /// <summary>
        /// Writes an AssignedObjectsType root through Write960. Null gives an unqualified nil
        /// element.
        /// </summary>
        public void Write2161_AssignedObjectsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("AssignedObjectsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write960_AssignedObjectsType("AssignedObjectsType", "", ((AssignedObjectsType)o), true, false);
        }

        /// <summary>
        /// Writes an EnterpriseSearchObjectsType root through Write961, using the same sequence:
        /// document start, null test, TopLevelElement, member writer.
        /// </summary>
        public void Write2162_EnterpriseSearchObjectsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("EnterpriseSearchObjectsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write961_EnterpriseSearchObjectsType("EnterpriseSearchObjectsType", "", ((EnterpriseSearchObjectsType)o), true, false);
        }

        /// <summary>
        /// Writes an ExternalUIApplicationsType root through Write963. The single-item method below
        /// uses Write962.
        /// </summary>
        public void Write2163_ExternalUIApplicationsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ExternalUIApplicationsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write963_ExternalUIApplicationsType("ExternalUIApplicationsType", "", ((ExternalUIApplicationsType)o), true, false);
        }

        /// <summary>
        /// Writes an ExternalUIApplicationType root through Write962. A null argument ends with a
        /// nil element of that name.
        /// </summary>
        public void Write2164_ExternalUIApplicationType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ExternalUIApplicationType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write962_ExternalUIApplicationType("ExternalUIApplicationType", "", ((ExternalUIApplicationType)o), true, false);
        }

        /// <summary>
        /// Writes an ABAPRolesType root through Write965. The single-role method below uses
        /// Write964.
        /// </summary>
        public void Write2165_ABAPRolesType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ABAPRolesType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write965_ABAPRolesType("ABAPRolesType", "", ((ABAPRolesType)o), true, false);
        }

        /// <summary>
        /// Writes an ABAPRoleType root through Write964. The cast targets ABAPRoleType, so passing
        /// an ABAPRolesType collection here throws, unless one type derives from the other.
        /// </summary>
        public void Write2166_ABAPRoleType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ABAPRoleType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write964_ABAPRoleType("ABAPRoleType", "", ((ABAPRoleType)o), true, false);
        }

        /// <summary>
        /// Writes a TaskTypesType root through Write969. Numbers 967 and 968 belong to the two text
        /// writers further down, not to this one.
        /// </summary>
        public void Write2167_TaskTypesType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("TaskTypesType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write969_TaskTypesType("TaskTypesType", "", ((TaskTypesType)o), true, false);
        }

        /// <summary>
        /// Writes a TaskTypeType root through Write966, with the same null and flag pattern as the
        /// other structured writers.
        /// </summary>
        public void Write2168_TaskTypeType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("TaskTypeType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write966_TaskTypeType("TaskTypeType", "", ((TaskTypeType)o), true, false);
        }

        /// <summary>
        /// Writes TaskOperationType as element text from Write967. Null gives
        /// &lt;TaskOperationType/&gt; without xsi:nil.
        /// </summary>
        public void Write2169_TaskOperationType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("TaskOperationType", "");
                return ;
            }
            this.WriteElementString("TaskOperationType", "", this.Write967_TaskOperationType(((TaskOperationType)o)));
        }

        /// <summary>
        /// Writes TaskAppearanceType as element text from Write968. Null writes a bare empty
        /// element and returns.
        /// </summary>
        public void Write2170_TaskAppearanceType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("TaskAppearanceType", "");
                return ;
            }
            this.WriteElementString("TaskAppearanceType", "", this.Write968_TaskAppearanceType(((TaskAppearanceType)o)));
        }

        /// <summary>
        /// Writes a GlobalSettingsType root through Write971.
        /// </summary>
        public void Write2171_GlobalSettingsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("GlobalSettingsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write971_GlobalSettingsType("GlobalSettingsType", "", ((GlobalSettingsType)o), true, false);
        }

        /// <summary>
        /// Writes a BrandLogoType root through Write970. Null gives &lt;BrandLogoType
        /// xsi:nil="true"/&gt;.
        /// </summary>
        public void Write2172_BrandLogoType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("BrandLogoType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write970_BrandLogoType("BrandLogoType", "", ((BrandLogoType)o), true, false);
        }

        /// <summary>
        /// Writes a WorkCenterReferencesType root through Write974. The single-reference method
        /// below uses Write973.
        /// </summary>
        public void Write2173_WorkCenterReferencesType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("WorkCenterReferencesType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write974_WorkCenterReferencesType("WorkCenterReferencesType", "", ((WorkCenterReferencesType)o), true, false);
        }

        /// <summary>
        /// Writes a WorkCenterReferenceType root through Write973. The cast happens inside the
        /// argument list.
        /// </summary>
        public void Write2174_WorkCenterReferenceType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("WorkCenterReferenceType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write973_WorkCenterReferenceType("WorkCenterReferenceType", "", ((WorkCenterReferenceType)o), true, false);
        }

        /// <summary>
        /// Writes an EmbeddedComponentsType root through Write975, using the unqualified nil branch
        /// for null.
        /// </summary>
        public void Write2175_EmbeddedComponentsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("EmbeddedComponentsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write975_EmbeddedComponentsType("EmbeddedComponentsType", "", ((EmbeddedComponentsType)o), true, false);
        }

        /// <summary>
        /// Writes an RBAMDataType root through Write977. The flags true, false match its
        /// nil-literal null branch.
        /// </summary>
        public void Write2176_RBAMDataType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("RBAMDataType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write977_RBAMDataType("RBAMDataType", "", ((RBAMDataType)o), true, false);
        }

        /// <summary>
        /// Writes AccessCheckModeType as text from Write976. This is a text path, so it has no
        /// TopLevelElement call.
        /// </summary>
        public void Write2177_AccessCheckModeType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("AccessCheckModeType", "");
                return ;
            }
            this.WriteElementString("AccessCheckModeType", "", this.Write976_AccessCheckModeType(((AccessCheckModeType)o)));
        }

        /// <summary>
        /// Writes a ThingTypeDataType root through Write978.
        /// </summary>
        public void Write2178_ThingTypeDataType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ThingTypeDataType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write978_ThingTypeDataType("ThingTypeDataType", "", ((ThingTypeDataType)o), true, false);
        }

        /// <summary>
        /// Writes UXComponentType as element text from Write980. Null gives
        /// &lt;UXComponentType/&gt;.
        /// </summary>
        public void Write2179_UXComponentType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("UXComponentType", "");
                return ;
            }
            this.WriteElementString("UXComponentType", "", this.Write980_UXComponentType(((UXComponentType)o)));
        }

        /// <summary>
        /// The method name says only Item. The element name and cast target are
        /// AuthorizationClassificationCodeType, and the text comes from Write981_Item, so locate it
        /// by that string. Null writes an empty AuthorizationClassificationCodeType element.
        /// </summary>
        public void Write2180_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("AuthorizationClassificationCodeType", "");
                return ;
            }
            this.WriteElementString("AuthorizationClassificationCodeType", "", this.Write981_Item(((AuthorizationClassificationCodeType)o)));
        }

        /// <summary>
        /// Writes DataServiceType as element text from Write982. A null argument produces an empty
        /// element, not a nil one.
        /// </summary>
        public void Write2181_DataServiceType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("DataServiceType", "");
                return ;
            }
            this.WriteElementString("DataServiceType", "", this.Write982_DataServiceType(((DataServiceType)o)));
        }

        /// <summary>
        /// Another Item method: it writes a ControlDefaultWidthConfigurationType root through
        /// Write1030_Item. Null gives a nil element under that name.
        /// </summary>
        public void Write2182_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ControlDefaultWidthConfigurationType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1030_Item("ControlDefaultWidthConfigurationType", "", ((ControlDefaultWidthConfigurationType)o), true, false);
        }

        /// <summary>
        /// Writes UsageType as text from Write1026. The text helpers here have numbers as far from
        /// the outer method as the structured writers do.
        /// </summary>
        public void Write2183_UsageType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("UsageType", "");
                return ;
            }
            this.WriteElementString("UsageType", "", this.Write1026_UsageType(((UsageType)o)));
        }

        /// <summary>
        /// Writes a ViewLayoutMappingType root through Write1029.
        /// </summary>
        public void Write2184_ViewLayoutMappingType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ViewLayoutMappingType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1029_ViewLayoutMappingType("ViewLayoutMappingType", "", ((ViewLayoutMappingType)o), true, false);
        }

        /// <summary>
        /// Item method for CCTSDefaultWidthConfigurationType, which goes through Write1028_Item.
        /// Null gives an unqualified nil element of that name.
        /// </summary>
        public void Write2185_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("CCTSDefaultWidthConfigurationType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1028_Item("CCTSDefaultWidthConfigurationType", "", ((CCTSDefaultWidthConfigurationType)o), true, false);
        }

        /// <summary>
        /// Writes ControlParticleType as element text from Write1027. Null writes
        /// &lt;ControlParticleType/&gt;.
        /// </summary>
        public void Write2186_ControlParticleType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ControlParticleType", "");
                return ;
            }
            this.WriteElementString("ControlParticleType", "", this.Write1027_ControlParticleType(((ControlParticleType)o)));
        }

        /// <summary>
        /// Writes a WidthValueConfigurationType root through Write987.
        /// </summary>
        public void Write2187_WidthValueConfigurationType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("WidthValueConfigurationType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write987_WidthValueConfigurationType("WidthValueConfigurationType", "", ((WidthValueConfigurationType)o), true, false);
        }

        /// <summary>
        /// Writes a ThicknessTypeValueType root through Write988, with the structured null,
        /// TopLevelElement and flag pattern.
        /// </summary>
        public void Write2188_ThicknessTypeValueType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ThicknessTypeValueType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write988_ThicknessTypeValueType("ThicknessTypeValueType", "", ((ThicknessTypeValueType)o), true, false);
        }

        /// <summary>
        /// Writes a BusinessObjectsRefType root through Write989.
        /// </summary>
        public void Write2189_BusinessObjectsRefType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("BusinessObjectsRefType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write989_BusinessObjectsRefType("BusinessObjectsRefType", "", ((BusinessObjectsRefType)o), true, false);
        }

        /// <summary>
        /// Item method for UXSystemMessageTypeMappingListType, written through Write993_Item. Null
        /// gives a nil element.
        /// </summary>
        public void Write2190_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("UXSystemMessageTypeMappingListType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write993_Item("UXSystemMessageTypeMappingListType", "", ((UXSystemMessageTypeMappingListType)o), true, false);
        }

        /// <summary>
        /// Writes a UXSystemMessageTypeMappingType root through Write992.
        /// </summary>
        public void Write2191_UXSystemMessageTypeMappingType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("UXSystemMessageTypeMappingType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write992_UXSystemMessageTypeMappingType("UXSystemMessageTypeMappingType", "", ((UXSystemMessageTypeMappingType)o), true, false);
        }

        /// <summary>
        /// Item method that writes UXSystemMessageTypeMappingRules as text from Write990_Item. Null
        /// writes an empty element with that name.
        /// </summary>
        public void Write2192_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("UXSystemMessageTypeMappingRules", "");
                return ;
            }
            this.WriteElementString("UXSystemMessageTypeMappingRules", "", this.Write990_Item(((UXSystemMessageTypeMappingRules)o)));
        }

        /// <summary>
        /// Item method that writes UXSystemMessageTypeMappingSeverities as text from Write991_Item.
        /// It follows the same empty-tag null rule as the rules method above.
        /// </summary>
        public void Write2193_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("UXSystemMessageTypeMappingSeverities", "");
                return ;
            }
            this.WriteElementString("UXSystemMessageTypeMappingSeverities", "", this.Write991_Item(((UXSystemMessageTypeMappingSeverities)o)));
        }

        /// <summary>
        /// Writes a UXSystemMessageType root through Write994.
        /// </summary>
        public void Write2194_UXSystemMessageType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("UXSystemMessageType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write994_UXSystemMessageType("UXSystemMessageType", "", ((UXSystemMessageType)o), true, false);
        }

        /// <summary>
        /// Writes a UXSystemMessageTypeGroupType root through Write995.
        /// </summary>
        public void Write2195_UXSystemMessageTypeGroupType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("UXSystemMessageTypeGroupType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write995_UXSystemMessageTypeGroupType("UXSystemMessageTypeGroupType", "", ((UXSystemMessageTypeGroupType)o), true, false);
        }

        /// <summary>
        /// Writes a MarginType root through Write998. The Standard and Custom margin methods below
        /// use 996 and 997.
        /// </summary>
        public void Write2196_MarginType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("MarginType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write998_MarginType("MarginType", "", ((MarginType)o), true, false);
        }

        /// <summary>
        /// Writes a StandardMarginType root through Write996. A MarginType that is not a
        /// StandardMarginType fails this cast.
        /// </summary>
        public void Write2197_StandardMarginType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("StandardMarginType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write996_StandardMarginType("StandardMarginType", "", ((StandardMarginType)o), true, false);
        }

        /// <summary>
        /// Writes a CustomMarginType root through Write997. Null gives &lt;CustomMarginType
        /// xsi:nil="true"/&gt;.
        /// </summary>
        public void Write2198_CustomMarginType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("CustomMarginType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write997_CustomMarginType("CustomMarginType", "", ((CustomMarginType)o), true, false);
        }

        /// <summary>
        /// Writes a StyleType root through Write1000. It is numbered above PrintLogoType's 999,
        /// though its outer method number is lower.
        /// </summary>
        public void Write2199_StyleType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("StyleType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1000_StyleType("StyleType", "", ((StyleType)o), true, false);
        }

        /// <summary>
        /// Writes a PrintLogoType root through Write999.
        /// </summary>
        public void Write2200_PrintLogoType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("PrintLogoType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write999_PrintLogoType("PrintLogoType", "", ((PrintLogoType)o), true, false);
        }

        /// <summary>
        /// Writes a PrintFooterRegionType root through Write1001.
        /// </summary>
        public void Write2201_PrintFooterRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("PrintFooterRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1001_PrintFooterRegionType("PrintFooterRegionType", "", ((PrintFooterRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a PrintHeaderRegionType root through Write1002.
        /// </summary>
        public void Write2202_PrintHeaderRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("PrintHeaderRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1002_PrintHeaderRegionType("PrintHeaderRegionType", "", ((PrintHeaderRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a TileDataRegionType root through Write1003.
        /// </summary>
        public void Write2203_TileDataRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("TileDataRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1003_TileDataRegionType("TileDataRegionType", "", ((TileDataRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a PlaceableFieldsType root through Write1004.
        /// </summary>
        public void Write2204_PlaceableFieldsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("PlaceableFieldsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1004_PlaceableFieldsType("PlaceableFieldsType", "", ((PlaceableFieldsType)o), true, false);
        }

        /// <summary>
        /// Writes a ListModificationForms root through Write1005. The element name matches the type
        /// name exactly.
        /// </summary>
        public void Write2205_ListModificationForms(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ListModificationForms", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1005_ListModificationForms("ListModificationForms", "", ((ListModificationForms)o), true, false);
        }

        /// <summary>
        /// Writes a GridLayoutSnippets root through Write1006.
        /// </summary>
        public void Write2206_GridLayoutSnippets(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("GridLayoutSnippets", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1006_GridLayoutSnippets("GridLayoutSnippets", "", ((GridLayoutSnippets)o), true, false);
        }

        /// <summary>
        /// Writes a SideCarViewPanelsType root through Write1007.
        /// </summary>
        public void Write2207_SideCarViewPanelsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("SideCarViewPanelsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1007_SideCarViewPanelsType("SideCarViewPanelsType", "", ((SideCarViewPanelsType)o), true, false);
        }

        /// <summary>
        /// Writes a ModalDialogsType root through Write1008.
        /// </summary>
        public void Write2208_ModalDialogsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ModalDialogsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1008_ModalDialogsType("ModalDialogsType", "", ((ModalDialogsType)o), true, false);
        }

        /// <summary>
        /// Writes an ActionFormsType root through Write1009.
        /// </summary>
        public void Write2209_ActionFormsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ActionFormsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1009_ActionFormsType("ActionFormsType", "", ((ActionFormsType)o), true, false);
        }

        /// <summary>
        /// Writes a UXViewType root through Write1022. Its number sits after the region writers
        /// that follow it here.
        /// </summary>
        public void Write2210_UXViewType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("UXViewType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1022_UXViewType("UXViewType", "", ((UXViewType)o), true, false);
        }

        /// <summary>
        /// Writes an IdentificationRegionType root through Write1012.
        /// </summary>
        public void Write2211_IdentificationRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("IdentificationRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1012_IdentificationRegionType("IdentificationRegionType", "", ((IdentificationRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a TicketAreaType root through Write1010.
        /// </summary>
        public void Write2212_TicketAreaType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("TicketAreaType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1010_TicketAreaType("TicketAreaType", "", ((TicketAreaType)o), true, false);
        }

        /// <summary>
        /// Item method for ExtendedIdentificationRegionType, written through Write1011_Item. Null
        /// gives an unqualified nil element of that name.
        /// </summary>
        public void Write2213_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ExtendedIdentificationRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1011_Item("ExtendedIdentificationRegionType", "", ((ExtendedIdentificationRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a ContextualNavigationRegionType root through Write1013.
        /// </summary>
        public void Write2214_ContextualNavigationRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ContextualNavigationRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1013_ContextualNavigationRegionType("ContextualNavigationRegionType", "", ((ContextualNavigationRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a ViewContainerRegionType root through Write1014.
        /// </summary>
        public void Write2215_ViewContainerRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ViewContainerRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1014_ViewContainerRegionType("ViewContainerRegionType", "", ((ViewContainerRegionType)o), true, false);
        }

        /// <summary>
        /// Writes a ThingHeaderRegionType root through Write1017. The two text writers below take
        /// 1015 and 1016.
        /// </summary>
        public void Write2216_ThingHeaderRegionType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ThingHeaderRegionType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1017_ThingHeaderRegionType("ThingHeaderRegionType", "", ((ThingHeaderRegionType)o), true, false);
        }

        /// <summary>
        /// Writes ThingHeaderPlacementType as element text from Write1015. Null gives
        /// &lt;ThingHeaderPlacementType/&gt;.
        /// </summary>
        public void Write2217_ThingHeaderPlacementType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ThingHeaderPlacementType", "");
                return ;
            }
            this.WriteElementString("ThingHeaderPlacementType", "", this.Write1015_ThingHeaderPlacementType(((ThingHeaderPlacementType)o)));
        }

        /// <summary>
        /// Writes ThingHeaderAppearanceType as element text from Write1016.
        /// </summary>
        public void Write2218_ThingHeaderAppearanceType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ThingHeaderAppearanceType", "");
                return ;
            }
            this.WriteElementString("ThingHeaderAppearanceType", "", this.Write1016_ThingHeaderAppearanceType(((ThingHeaderAppearanceType)o)));
        }

        /// <summary>
        /// Writes PatternType as element text from Write1018. There is no TopLevelElement call on
        /// either branch.
        /// </summary>
        public void Write2219_PatternType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("PatternType", "");
                return ;
            }
            this.WriteElementString("PatternType", "", this.Write1018_PatternType(((PatternType)o)));
        }

        /// <summary>
        /// Writes CheckClassificationType as element text from Write1019.
        /// </summary>
        public void Write2220_CheckClassificationType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("CheckClassificationType", "");
                return ;
            }
            this.WriteElementString("CheckClassificationType", "", this.Write1019_CheckClassificationType(((CheckClassificationType)o)));
        }

        /// <summary>
        /// Writes CheckModeType as element text from Write1020.
        /// </summary>
        public void Write2221_CheckModeType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("CheckModeType", "");
                return ;
            }
            this.WriteElementString("CheckModeType", "", this.Write1020_CheckModeType(((CheckModeType)o)));
        }

        /// <summary>
        /// Writes EditModeType as element text from Write1021. Null writes an empty element, not a
        /// nil one.
        /// </summary>
        public void Write2222_EditModeType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("EditModeType", "");
                return ;
            }
            this.WriteElementString("EditModeType", "", this.Write1021_EditModeType(((EditModeType)o)));
        }

        /// <summary>
        /// Writes a CellDataIconType root through Write1023.
        /// </summary>
        public void Write2223_CellDataIconType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("CellDataIconType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1023_CellDataIconType("CellDataIconType", "", ((CellDataIconType)o), true, false);
        }

        /// <summary>
        /// Writes PersonalizationStateType as element text from Write1032.
        /// </summary>
        public void Write2224_PersonalizationStateType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("PersonalizationStateType", "");
                return ;
            }
            this.WriteElementString("PersonalizationStateType", "", this.Write1032_PersonalizationStateType(((PersonalizationStateType)o)));
        }

        /// <summary>
        /// Writes OcmType as element text from Write1033.
        /// </summary>
        public void Write2225_OcmType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("OcmType", "");
                return ;
            }
            this.WriteElementString("OcmType", "", this.Write1033_OcmType(((OcmType)o)));
        }

        /// <summary>
        /// Writes PSMStatusType as element text from Write1034.
        /// </summary>
        public void Write2226_PSMStatusType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("PSMStatusType", "");
                return ;
            }
            this.WriteElementString("PSMStatusType", "", this.Write1034_PSMStatusType(((PSMStatusType)o)));
        }

        /// <summary>
        /// Writes a UISwitch root in a non-empty namespace. Unlike the unqualified structured
        /// methods, null gives an empty UISwitch element rather than a nil literal, yet the value
        /// path still calls TopLevelElement.
        /// </summary>
        public void Write2227_UISwitch(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                // The empty tag and the element written below use the same namespace string.
                // Changing only one would place null and non-null output in different namespaces.
                this.WriteEmptyTag("UISwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return ;
            }
            this.TopLevelElement();
            // This call passes false, false, the pair used by every namespaced method here, which
            // all write an empty tag for null.
            this.Write1061_UISwitch("UISwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((UISwitch)o), false, false);
        }

        /// <summary>
        /// Writes an InstanceType root in the same namespace as UISwitch, through Write1062, with
        /// the empty-tag null branch and false, false.
        /// </summary>
        public void Write2228_InstanceType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("InstanceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return ;
            }
            this.TopLevelElement();
            this.Write1062_InstanceType("InstanceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((InstanceType)o), false, false);
        }

        /// <summary>
        /// Writes a StableAnchor root through Write1063, in the same qualified namespace as
        /// UISwitch.
        /// </summary>
        public void Write2229_StableAnchor(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return ;
            }
            this.TopLevelElement();
            this.Write1063_StableAnchor("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((StableAnchor)o), false, false);
        }

        /// <summary>
        /// Writes a ChangeTransaction root through Write1064. Null gives an empty ChangeTransaction
        /// element in that namespace.
        /// </summary>
        public void Write2230_ChangeTransaction(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return ;
            }
            this.TopLevelElement();
            this.Write1064_ChangeTransaction("ChangeTransaction", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ChangeTransaction)o), false, false);
        }

        /// <summary>
        /// Writes a FarcasterData root through Write1067. It is namespaced, unlike the two group
        /// methods that follow.
        /// </summary>
        public void Write2231_FarcasterData(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("FarcasterData", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return ;
            }
            this.TopLevelElement();
            this.Write1067_FarcasterData("FarcasterData", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FarcasterData)o), false, false);
        }

        /// <summary>
        /// Writes a FarcasterDataGroupType root through Write1066. This one is unqualified and uses
        /// the nil-literal null branch.
        /// </summary>
        public void Write2232_FarcasterDataGroupType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("FarcasterDataGroupType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1066_FarcasterDataGroupType("FarcasterDataGroupType", "", ((FarcasterDataGroupType)o), true, false);
        }

        /// <summary>
        /// Writes a FarcasterDataGroupNameType root through Write1065, with the unqualified nil
        /// pattern and true, false.
        /// </summary>
        public void Write2233_FarcasterDataGroupNameType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("FarcasterDataGroupNameType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1065_FarcasterDataGroupNameType("FarcasterDataGroupNameType", "", ((FarcasterDataGroupNameType)o), true, false);
        }

        /// <summary>
        /// Writes an ImageSettings root through Write1069 in the same namespace as UISwitch. Null
        /// gives an empty element there.
        /// </summary>
        public void Write2234_ImageSettings(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ImageSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
                return ;
            }
            this.TopLevelElement();
            this.Write1069_ImageSettings("ImageSettings", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ImageSettings)o), false, false);
        }

        /// <summary>
        /// Item method for FavoritesCommonTaskAndViewSettingsType, written through Write1068_Item.
        /// It is unqualified with a nil branch.
        /// </summary>
        public void Write2235_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("FavoritesCommonTaskAndViewSettingsType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1068_Item("FavoritesCommonTaskAndViewSettingsType", "", ((FavoritesCommonTaskAndViewSettingsType)o), true, false);
        }

        /// <summary>
        /// Writes a VisualConfig root through Write1134 in a namespace string that differs from the
        /// UISwitch one. Both the empty tag and the element use it.
        /// </summary>
        public void Write2236_VisualConfig(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("VisualConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
                return ;
            }
            this.TopLevelElement();
            this.Write1134_VisualConfig("VisualConfig", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", ((VisualConfig)o), false, false);
        }

        /// <summary>
        /// Writes a BuiltInThemeType root through Write1129.
        /// </summary>
        public void Write2237_BuiltInThemeType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("BuiltInThemeType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1129_BuiltInThemeType("BuiltInThemeType", "", ((BuiltInThemeType)o), true, false);
        }

        /// <summary>
        /// Item method for ThemePropertiesTypeThemeProperty, written through Write1135_Item. Null
        /// gives a nil element of that name.
        /// </summary>
        public void Write2238_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ThemePropertiesTypeThemeProperty", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1135_Item("ThemePropertiesTypeThemeProperty", "", ((ThemePropertiesTypeThemeProperty)o), true, false);
        }

        /// <summary>
        /// Writes ThemePropertyTypes as element text from Write1070. Null writes
        /// &lt;ThemePropertyTypes/&gt;.
        /// </summary>
        public void Write2239_ThemePropertyTypes(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("ThemePropertyTypes", "");
                return ;
            }
            this.WriteElementString("ThemePropertyTypes", "", this.Write1070_ThemePropertyTypes(((ThemePropertyTypes)o)));
        }

        /// <summary>
        /// Writes an ApplicationBorderType root through Write1100.
        /// </summary>
        public void Write2240_ApplicationBorderType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ApplicationBorderType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1100_ApplicationBorderType("ApplicationBorderType", "", ((ApplicationBorderType)o), true, false);
        }

        /// <summary>
        /// Item method for ApplicationBorderControlContainerType, written through Write1098_Item.
        /// </summary>
        public void Write2241_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ApplicationBorderControlContainerType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1098_Item("ApplicationBorderControlContainerType", "", ((ApplicationBorderControlContainerType)o), true, false);
        }

        /// <summary>
        /// Writes an AbstractLayoutableElement root through Write1094. Beyond the cast, this method
        /// does not inspect the runtime type, and the object reaches Write1094 as is.
        /// </summary>
        public void Write2242_AbstractLayoutableElement(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("AbstractLayoutableElement", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1094_AbstractLayoutableElement("AbstractLayoutableElement", "", ((AbstractLayoutableElement)o), true, false);
        }

        /// <summary>
        /// Writes an AbstractShellControlType root through Write1095. It follows the same
        /// cast-and-forward steps as the layoutable element method.
        /// </summary>
        public void Write2243_AbstractShellControlType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("AbstractShellControlType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1095_AbstractShellControlType("AbstractShellControlType", "", ((AbstractShellControlType)o), true, false);
        }

        /// <summary>
        /// Writes a BuiltinShellControlType root through Write1077.
        /// </summary>
        public void Write2244_BuiltinShellControlType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("BuiltinShellControlType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1077_BuiltinShellControlType("BuiltinShellControlType", "", ((BuiltinShellControlType)o), true, false);
        }

        /// <summary>
        /// Writes BuiltinShellControlsType as element text from Write1076. Unlike the similarly
        /// named method above, it is a text path with an empty-tag null branch.
        /// </summary>
        public void Write2245_BuiltinShellControlsType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteEmptyTag("BuiltinShellControlsType", "");
                return ;
            }
            this.WriteElementString("BuiltinShellControlsType", "", this.Write1076_BuiltinShellControlsType(((BuiltinShellControlsType)o)));
        }

        /// <summary>
        /// Writes an AbstractPanelType root through Write1089.
        /// </summary>
        public void Write2246_AbstractPanelType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("AbstractPanelType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1089_AbstractPanelType("AbstractPanelType", "", ((AbstractPanelType)o), true, false);
        }

        /// <summary>
        /// Writes an ALPPGridPanelType root through Write1093. Null gives &lt;ALPPGridPanelType
        /// xsi:nil="true"/&gt;.
        /// </summary>
        public void Write2247_ALPPGridPanelType(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ALPPGridPanelType", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1093_ALPPGridPanelType("ALPPGridPanelType", "", ((ALPPGridPanelType)o), true, false);
        }

        /// <summary>
        /// Item method for ALPPGridPanelTypeRowDefinitions, written through Write1136_Item. Null
        /// writes an unqualified nil element, and the value path runs TopLevelElement first.
        /// </summary>
        public void Write2248_Item(object o)
        {
            this.WriteStartDocument();
            if (o == null)
            {
                this.WriteNullTagLiteral("ALPPGridPanelTypeRowDefinitions", "");
                return ;
            }
            this.TopLevelElement();
            this.Write1136_Item("ALPPGridPanelTypeRowDefinitions", "", ((ALPPGridPanelTypeRowDefinitions)o), true, false);
        }
    }
}
