/*
 * Writes one object of a model type as the root element of an XML document, with one public entry
 * point per type, built on the XmlSerializationWriter base class. Every entry point takes an
 * untyped object, starts the document and checks for null before it casts. On null, most entry
 * points write an element marked xsi:nil, while UXComponent and the string-valued types write an
 * empty element instead. A non-null complex object goes through TopLevelElement and then a
 * numbered element writer, which receives the element name, the namespace, the object and two
 * flags. A string-valued object is turned into text by a numbered helper and written with
 * WriteElementString. The methods keep no state of their own beyond the base writer's and never
 * call each other, so the caller must pick the entry point that matches the object's runtime type.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Root entry for ModelEntity. The parameter is object, so every entry point in this set
        /// has the same signature. The cast further down throws InvalidCastException for an
        /// unrelated type but accepts an instance of a derived type.
        /// </summary>
        public void Write1187_ModelEntity(object o) {
            // The document is started before the null check, so a null argument still produces a
            // document with a single root element.
            this.WriteStartDocument();
            // Null is written as an element rather than skipped. For example,
            // Write1187_ModelEntity(null) yields a ModelEntity root carrying xsi:nil="true", which
            // a reader can tell apart from a missing document.
            if ((o == null)) {
                this.WriteNullTagLiteral("ModelEntity", "");
                return;
            }
            // TopLevelElement runs only on the non-null path and just before the element writer.
            // The string-valued roots later in this class never call it.
            this.TopLevelElement();
            // The empty namespace string puts the element in no namespace. The first flag is true
            // here, as it is for every root that writes a nil tag for null; UXComponent, which
            // writes an empty tag for null, passes false.
            this.Write1031_ModelEntity("ModelEntity", "", ((ModelEntity)(o)), true, false);
        }
        
        /// <summary>
        /// Same shape as the ModelEntity root but with its own element name and its own writer,
        /// Write984. The cast is to NamedModelEntity, so an object that is only a ModelEntity fails
        /// here.
        /// </summary>
        public void Write1188_NamedModelEntity(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("NamedModelEntity", "");
                return;
            }
            this.TopLevelElement();
            this.Write984_NamedModelEntity("NamedModelEntity", "", ((NamedModelEntity)(o)), true, false);
        }
        
        /// <summary>
        /// UXControllerType root, delegated to Write983_UXControllerType. The inner writer numbers
        /// don't follow the entry-point numbers (1189 calls 983), so find the callee by name, not
        /// by counting.
        /// </summary>
        public void Write1189_UXControllerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("UXControllerType", "");
                return;
            }
            this.TopLevelElement();
            this.Write983_UXControllerType("UXControllerType", "", ((UXControllerType)(o)), true, false);
        }
        
        /// <summary>
        /// The only root in this set that is written in a namespace. The null path and the normal
        /// path use the same namespace URI, so a reader sees the same qualified name either way.
        /// </summary>
        public void Write1190_UXComponent(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // Null gives an empty UXComponent element with no nil marker, unlike the nil tags
                // used by the other complex roots.
                this.WriteEmptyTag("UXComponent", "http://www.sap.example/a1s/cd/oberon/uxcomponent-1.0");
                return;
            }
            this.TopLevelElement();
            // The first flag is false here, matching the empty-tag null path above, whereas every
            // root that writes a nil tag passes true.
            this.Write1035_UXComponent("UXComponent", "http://www.sap.example/a1s/cd/oberon/uxcomponent-1.0", ((UXComponent)(o)), false, false);
        }
        
        /// <summary>
        /// TagsType root through Write1025. TagType has its own entry point just below, so a single
        /// tag can form a whole document without a TagsType wrapper.
        /// </summary>
        public void Write1191_TagsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("TagsType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1025_TagsType("TagsType", "", ((TagsType)(o)), true, false);
        }
        
        /// <summary>
        /// One TagType as the whole document, through Write1024. A null argument still yields a
        /// document whose only element is a nil TagType.
        /// </summary>
        public void Write1192_TagType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("TagType", "");
                return;
            }
            this.TopLevelElement();
            this.Write1024_TagType("TagType", "", ((TagType)(o)), true, false);
        }
        
        /// <summary>
        /// PropertyBagType root through Write986. PropertyType has a separate entry point below, so
        /// one property can stand alone as a document.
        /// </summary>
        public void Write1193_PropertyBagType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PropertyBagType", "");
                return;
            }
            this.TopLevelElement();
            this.Write986_PropertyBagType("PropertyBagType", "", ((PropertyBagType)(o)), true, false);
        }
        
        /// <summary>
        /// PropertyType root through Write985. The cast happens after the document start and
        /// TopLevelElement have already run, so a wrong argument type throws with the document
        /// already begun.
        /// </summary>
        public void Write1194_PropertyType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PropertyType", "");
                return;
            }
            this.TopLevelElement();
            this.Write985_PropertyType("PropertyType", "", ((PropertyType)(o)), true, false);
        }
        
        /// <summary>
        /// ControlType root through Write214. The element name is a string literal, so renaming the
        /// class leaves the XML name unchanged unless this literal changes too.
        /// </summary>
        public void Write1195_ControlType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ControlType", "");
                return;
            }
            this.TopLevelElement();
            this.Write214_ControlType("ControlType", "", ((ControlType)(o)), true, false);
        }
        
        /// <summary>
        /// ResourceType root, delegated to Write212 after the cast. A null argument gives a nil
        /// ResourceType element.
        /// </summary>
        public void Write1196_ResourceType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ResourceType", "");
                return;
            }
            this.TopLevelElement();
            this.Write212_ResourceType("ResourceType", "", ((ResourceType)(o)), true, false);
        }
        
        /// <summary>
        /// ConfigType root, delegated to Write213. It follows the same nil-on-null rule as the
        /// other complex roots.
        /// </summary>
        public void Write1197_ConfigType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ConfigType", "");
                return;
            }
            this.TopLevelElement();
            this.Write213_ConfigType("ConfigType", "", ((ConfigType)(o)), true, false);
        }
        
        /// <summary>
        /// DependentPropertyType root through Write39, in no namespace.
        /// </summary>
        public void Write1198_DependentPropertyType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DependentPropertyType", "");
                return;
            }
            this.TopLevelElement();
            this.Write39_DependentPropertyType("DependentPropertyType", "", ((DependentPropertyType)(o)), true, false);
        }
        
        /// <summary>
        /// NamedDependentPropertyType has its own element name and writer, Write9. An instance that
        /// is only a DependentPropertyType fails the cast here.
        /// </summary>
        public void Write1199_NamedDependentPropertyType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("NamedDependentPropertyType", "");
                return;
            }
            this.TopLevelElement();
            this.Write9_NamedDependentPropertyType("NamedDependentPropertyType", "", ((NamedDependentPropertyType)(o)), true, false);
        }
        
        /// <summary>
        /// CalculationRuleType root through Write3. Null gives a nil CalculationRuleType element.
        /// </summary>
        public void Write1200_CalculationRuleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("CalculationRuleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write3_CalculationRuleType("CalculationRuleType", "", ((CalculationRuleType)(o)), true, false);
        }
        
        /// <summary>
        /// The method name ends in Item instead of a type name. The element name and the cast show
        /// that it writes a ZZ_Deleted_CalculationRuleTypeSource root through Write1036_Item.
        /// </summary>
        public void Write1201_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ZZ_Deleted_CalculationRuleTypeSource", "");
                return;
            }
            this.TopLevelElement();
            this.Write1036_Item("ZZ_Deleted_CalculationRuleTypeSource", "", ((ZZ_Deleted_CalculationRuleTypeSource)(o)), true, false);
        }
        
        /// <summary>
        /// PageLayoutConditionsType root through Write979. The singular PageLayoutConditionType has
        /// its own entry point next.
        /// </summary>
        public void Write1202_PageLayoutConditionsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PageLayoutConditionsType", "");
                return;
            }
            this.TopLevelElement();
            this.Write979_PageLayoutConditionsType("PageLayoutConditionsType", "", ((PageLayoutConditionsType)(o)), true, false);
        }
        
        /// <summary>
        /// PageLayoutConditionType root through Write847, so one condition can form a document
        /// without its collection type.
        /// </summary>
        public void Write1203_PageLayoutConditionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PageLayoutConditionType", "");
                return;
            }
            this.TopLevelElement();
            this.Write847_PageLayoutConditionType("PageLayoutConditionType", "", ((PageLayoutConditionType)(o)), true, false);
        }
        
        /// <summary>
        /// InstanceTypeValuationType root, delegated to Write844 after the cast.
        /// </summary>
        public void Write1204_InstanceTypeValuationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("InstanceTypeValuationType", "");
                return;
            }
            this.TopLevelElement();
            this.Write844_InstanceTypeValuationType("InstanceTypeValuationType", "", ((InstanceTypeValuationType)(o)), true, false);
        }
        
        /// <summary>
        /// UserAttributeValuationType root through Write846. UserAttributeType, written next, takes
        /// the string-valued path instead.
        /// </summary>
        public void Write1205_UserAttributeValuationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("UserAttributeValuationType", "");
                return;
            }
            this.TopLevelElement();
            this.Write846_UserAttributeValuationType("UserAttributeValuationType", "", ((UserAttributeValuationType)(o)), true, false);
        }
        
        /// <summary>
        /// The first string-valued root. Its helper returns text rather than writing an element
        /// itself, so this path skips TopLevelElement and takes no flags.
        /// </summary>
        public void Write1206_UserAttributeType(object o) {
            this.WriteStartDocument();
            // Null becomes an element with no content and no nil marker. For example, a null
            // argument here gives an empty UserAttributeType element.
            if ((o == null)) {
                this.WriteEmptyTag("UserAttributeType", "");
                return;
            }
            // Write845 converts the value to the string that WriteElementString places as the
            // element's text in no namespace. The cast must match the runtime type of the boxed
            // value or it throws.
            this.WriteElementString("UserAttributeType", "", this.Write845_UserAttributeType(((UserAttributeType)(o))));
        }
        
        /// <summary>
        /// TextBlockType root through Write882. Null gives a nil element.
        /// </summary>
        public void Write1207_TextBlockType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("TextBlockType", "");
                return;
            }
            this.TopLevelElement();
            this.Write882_TextBlockType("TextBlockType", "", ((TextBlockType)(o)), true, false);
        }
        
        /// <summary>
        /// TextPoolEntryType root through Write680. TextCategoryType and ESRTextCategoryType, which
        /// are string-valued, have separate entry points further down.
        /// </summary>
        public void Write1208_TextPoolEntryType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("TextPoolEntryType", "");
                return;
            }
            this.TopLevelElement();
            this.Write680_TextPoolEntryType("TextPoolEntryType", "", ((TextPoolEntryType)(o)), true, false);
        }
        
        /// <summary>
        /// TextPlaceholderType root, delegated to Write677 after the cast.
        /// </summary>
        public void Write1209_TextPlaceholderType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("TextPlaceholderType", "");
                return;
            }
            this.TopLevelElement();
            this.Write677_TextPlaceholderType("TextPlaceholderType", "", ((TextPlaceholderType)(o)), true, false);
        }
        
        /// <summary>
        /// AbstractCCTSType root through Write76. The cast accepts any object whose runtime type is
        /// AbstractCCTSType or derives from it.
        /// </summary>
        public void Write1210_AbstractCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AbstractCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write76_AbstractCCTSType("AbstractCCTSType", "", ((AbstractCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// AbstractNumericCCTSType root through Write66. It has its own element name, distinct from
        /// the AbstractCCTSType root above.
        /// </summary>
        public void Write1211_AbstractNumericCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AbstractNumericCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write66_AbstractNumericCCTSType("AbstractNumericCCTSType", "", ((AbstractNumericCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseAmountCCTSType root through Write56. AmountCCTSType has a separate entry point near
        /// the end of this class, with its own writer, Write57.
        /// </summary>
        public void Write1212_BaseAmountCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseAmountCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write56_BaseAmountCCTSType("BaseAmountCCTSType", "", ((BaseAmountCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root. Write53 turns the value into element text, and null becomes an empty
        /// DisplayBehaviorOnZeroType element rather than a nil one.
        /// </summary>
        public void Write1213_DisplayBehaviorOnZeroType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("DisplayBehaviorOnZeroType", "");
                return;
            }
            this.WriteElementString("DisplayBehaviorOnZeroType", "", this.Write53_DisplayBehaviorOnZeroType(((DisplayBehaviorOnZeroType)(o))));
        }
        
        /// <summary>
        /// BaseIndicatorCCTSType root through Write78. Null gives a nil element.
        /// </summary>
        public void Write1214_BaseIndicatorCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseIndicatorCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write78_BaseIndicatorCCTSType("BaseIndicatorCCTSType", "", ((BaseIndicatorCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write77. Null gives an empty IndicatorDisplayOptionType
        /// element.
        /// </summary>
        public void Write1215_IndicatorDisplayOptionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("IndicatorDisplayOptionType", "");
                return;
            }
            this.WriteElementString("IndicatorDisplayOptionType", "", this.Write77_IndicatorDisplayOptionType(((IndicatorDisplayOptionType)(o))));
        }
        
        /// <summary>
        /// IndicatorCCTSType root through Write79, separate from the BaseIndicatorCCTSType entry
        /// point above.
        /// </summary>
        public void Write1216_IndicatorCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("IndicatorCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write79_IndicatorCCTSType("IndicatorCCTSType", "", ((IndicatorCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseTimeCCTSType root through Write48.
        /// </summary>
        public void Write1217_BaseTimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseTimeCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write48_BaseTimeCCTSType("BaseTimeCCTSType", "", ((BaseTimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root. Write46 supplies the text, and null gives an empty TimeFormatType
        /// element with no nil marker.
        /// </summary>
        public void Write1218_TimeFormatType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("TimeFormatType", "");
                return;
            }
            this.WriteElementString("TimeFormatType", "", this.Write46_TimeFormatType(((TimeFormatType)(o))));
        }
        
        /// <summary>
        /// TimeCCTSType root through Write47. Its element name differs from BaseTimeCCTSType's.
        /// </summary>
        public void Write1219_TimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("TimeCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write47_TimeCCTSType("TimeCCTSType", "", ((TimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseDurationCCTSType root, delegated to Write52.
        /// </summary>
        public void Write1220_BaseDurationCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseDurationCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write52_BaseDurationCCTSType("BaseDurationCCTSType", "", ((BaseDurationCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write49, written with WriteElementString. Null gives an empty
        /// element.
        /// </summary>
        public void Write1221_SmallestVisibleUnitType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("SmallestVisibleUnitType", "");
                return;
            }
            this.WriteElementString("SmallestVisibleUnitType", "", this.Write49_SmallestVisibleUnitType(((SmallestVisibleUnitType)(o))));
        }
        
        /// <summary>
        /// String-valued root through Write50. Like the others on this path, null gives an empty
        /// DurationUnitType element.
        /// </summary>
        public void Write1222_DurationUnitType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("DurationUnitType", "");
                return;
            }
            this.WriteElementString("DurationUnitType", "", this.Write50_DurationUnitType(((DurationUnitType)(o))));
        }
        
        /// <summary>
        /// DurationCCTSType root through Write51, cast from object after the null check.
        /// </summary>
        public void Write1223_DurationCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DurationCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write51_DurationCCTSType("DurationCCTSType", "", ((DurationCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BasePercentageCCTSType root through Write55.
        /// </summary>
        public void Write1224_BasePercentageCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BasePercentageCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write55_BasePercentageCCTSType("BasePercentageCCTSType", "", ((BasePercentageCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// PercentageCCTSType root through Write54. Null gives a nil element.
        /// </summary>
        public void Write1225_PercentageCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PercentageCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write54_PercentageCCTSType("PercentageCCTSType", "", ((PercentageCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseDateTimeCCTSType root, delegated to Write69.
        /// </summary>
        public void Write1226_BaseDateTimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseDateTimeCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write69_BaseDateTimeCCTSType("BaseDateTimeCCTSType", "", ((BaseDateTimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write40. Null gives an empty DateFormatType element.
        /// </summary>
        public void Write1227_DateFormatType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("DateFormatType", "");
                return;
            }
            this.WriteElementString("DateFormatType", "", this.Write40_DateFormatType(((DateFormatType)(o))));
        }
        
        /// <summary>
        /// String-valued root through Write67. It skips TopLevelElement, as every
        /// WriteElementString path here does.
        /// </summary>
        public void Write1228_TimeZoneFormatType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("TimeZoneFormatType", "");
                return;
            }
            this.WriteElementString("TimeZoneFormatType", "", this.Write67_TimeZoneFormatType(((TimeZoneFormatType)(o))));
        }
        
        /// <summary>
        /// DateTimeCCTSType root through Write68, separate from the base type's entry point.
        /// </summary>
        public void Write1229_DateTimeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DateTimeCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write68_DateTimeCCTSType("DateTimeCCTSType", "", ((DateTimeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseDateCCTSType root through Write42.
        /// </summary>
        public void Write1230_BaseDateCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseDateCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write42_BaseDateCCTSType("BaseDateCCTSType", "", ((BaseDateCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// DateCCTSType root through Write41.
        /// </summary>
        public void Write1231_DateCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DateCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write41_DateCCTSType("DateCCTSType", "", ((DateCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseIdentifierCCTSType root, delegated to Write72.
        /// </summary>
        public void Write1232_BaseIdentifierCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseIdentifierCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write72_BaseIdentifierCCTSType("BaseIdentifierCCTSType", "", ((BaseIdentifierCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write70. Null gives an empty IdentifierPresentationModeType
        /// element.
        /// </summary>
        public void Write1233_IdentifierPresentationModeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("IdentifierPresentationModeType", "");
                return;
            }
            this.WriteElementString("IdentifierPresentationModeType", "", this.Write70_IdentifierPresentationModeType(((IdentifierPresentationModeType)(o))));
        }
        
        /// <summary>
        /// IdentifierCCTSType root through Write71.
        /// </summary>
        public void Write1234_IdentifierCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("IdentifierCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write71_IdentifierCCTSType("IdentifierCCTSType", "", ((IdentifierCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseUnitCCTSType root through Write45.
        /// </summary>
        public void Write1235_BaseUnitCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseUnitCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write45_BaseUnitCCTSType("BaseUnitCCTSType", "", ((BaseUnitCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write43. Null gives an empty CodePresentationModeType
        /// element.
        /// </summary>
        public void Write1236_CodePresentationModeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("CodePresentationModeType", "");
                return;
            }
            this.WriteElementString("CodePresentationModeType", "", this.Write43_CodePresentationModeType(((CodePresentationModeType)(o))));
        }
        
        /// <summary>
        /// UnitCCTSType root through Write44.
        /// </summary>
        public void Write1237_UnitCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("UnitCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write44_UnitCCTSType("UnitCCTSType", "", ((UnitCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseCodeCCTSType root through Write75.
        /// </summary>
        public void Write1238_BaseCodeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseCodeCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write75_BaseCodeCCTSType("BaseCodeCCTSType", "", ((BaseCodeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// CodeCCTSType root through Write74. Null gives a nil element.
        /// </summary>
        public void Write1239_CodeCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("CodeCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write74_CodeCCTSType("CodeCCTSType", "", ((CodeCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write73. Null gives an empty ValueHelpSortOrderType element.
        /// </summary>
        public void Write1240_ValueHelpSortOrderType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("ValueHelpSortOrderType", "");
                return;
            }
            this.WriteElementString("ValueHelpSortOrderType", "", this.Write73_ValueHelpSortOrderType(((ValueHelpSortOrderType)(o))));
        }
        
        /// <summary>
        /// BaseNumericCCTSType root, delegated to Write60.
        /// </summary>
        public void Write1241_BaseNumericCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseNumericCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write60_BaseNumericCCTSType("BaseNumericCCTSType", "", ((BaseNumericCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// NumericCCTSType root through Write61.
        /// </summary>
        public void Write1242_NumericCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("NumericCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write61_NumericCCTSType("NumericCCTSType", "", ((NumericCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseValueCCTSType root through Write63.
        /// </summary>
        public void Write1243_BaseValueCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseValueCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write63_BaseValueCCTSType("BaseValueCCTSType", "", ((BaseValueCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// ValueCCTSType root through Write62.
        /// </summary>
        public void Write1244_ValueCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ValueCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write62_ValueCCTSType("ValueCCTSType", "", ((ValueCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseQuantityCCTSType root through Write65.
        /// </summary>
        public void Write1245_BaseQuantityCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseQuantityCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write65_BaseQuantityCCTSType("BaseQuantityCCTSType", "", ((BaseQuantityCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// QuantityCCTSType root through Write64.
        /// </summary>
        public void Write1246_QuantityCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("QuantityCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write64_QuantityCCTSType("QuantityCCTSType", "", ((QuantityCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// BaseMeasureCCTSType root through Write58.
        /// </summary>
        public void Write1247_BaseMeasureCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("BaseMeasureCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write58_BaseMeasureCCTSType("BaseMeasureCCTSType", "", ((BaseMeasureCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// MeasureCCTSType root through Write59.
        /// </summary>
        public void Write1248_MeasureCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MeasureCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write59_MeasureCCTSType("MeasureCCTSType", "", ((MeasureCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// AmountCCTSType root through Write57, the counterpart of the BaseAmountCCTSType entry
        /// point earlier.
        /// </summary>
        public void Write1249_AmountCCTSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AmountCCTSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write57_AmountCCTSType("AmountCCTSType", "", ((AmountCCTSType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write678. Null gives an empty ESRTextCategoryType element.
        /// </summary>
        public void Write1250_ESRTextCategoryType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("ESRTextCategoryType", "");
                return;
            }
            this.WriteElementString("ESRTextCategoryType", "", this.Write678_ESRTextCategoryType(((ESRTextCategoryType)(o))));
        }
        
        /// <summary>
        /// String-valued root through Write679, the last such root before the change types that
        /// follow.
        /// </summary>
        public void Write1251_TextCategoryType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("TextCategoryType", "");
                return;
            }
            this.WriteElementString("TextCategoryType", "", this.Write679_TextCategoryType(((TextCategoryType)(o))));
        }
        
        /// <summary>
        /// MoveElementType root through Write880. The change-type roots from here on all use the
        /// nil-on-null path.
        /// </summary>
        public void Write1252_MoveElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MoveElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write880_MoveElementType("MoveElementType", "", ((MoveElementType)(o)), true, false);
        }
        
        /// <summary>
        /// RemoveChildElementsType root through Write877.
        /// </summary>
        public void Write1253_RemoveChildElementsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("RemoveChildElementsType", "");
                return;
            }
            this.TopLevelElement();
            this.Write877_RemoveChildElementsType("RemoveChildElementsType", "", ((RemoveChildElementsType)(o)), true, false);
        }
        
        /// <summary>
        /// RemoveMainElementType root through Write878.
        /// </summary>
        public void Write1254_RemoveMainElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("RemoveMainElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write878_RemoveMainElementType("RemoveMainElementType", "", ((RemoveMainElementType)(o)), true, false);
        }
        
        /// <summary>
        /// AttributeType root through Write874. Null gives a nil element.
        /// </summary>
        public void Write1255_AttributeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AttributeType", "");
                return;
            }
            this.TopLevelElement();
            this.Write874_AttributeType("AttributeType", "", ((AttributeType)(o)), true, false);
        }
        
        /// <summary>
        /// RemoveElementType root through Write879.
        /// </summary>
        public void Write1256_RemoveElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("RemoveElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write879_RemoveElementType("RemoveElementType", "", ((RemoveElementType)(o)), true, false);
        }
        
        /// <summary>
        /// AddElementType root through Write875.
        /// </summary>
        public void Write1257_AddElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AddElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write875_AddElementType("AddElementType", "", ((AddElementType)(o)), true, false);
        }
        
        /// <summary>
        /// AddTopLevelElementType root through Write876. It has its own element name, distinct from
        /// AddElementType.
        /// </summary>
        public void Write1258_AddTopLevelElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AddTopLevelElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write876_AddTopLevelElementType("AddTopLevelElementType", "", ((AddTopLevelElementType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangePrintStyleType root through Write873.
        /// </summary>
        public void Write1259_ChangePrintStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangePrintStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write873_ChangePrintStyleType("ChangePrintStyleType", "", ((ChangePrintStyleType)(o)), true, false);
        }
        
        /// <summary>
        /// PrintStyleType root through Write872.
        /// </summary>
        public void Write1260_PrintStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write872_PrintStyleType("PrintStyleType", "", ((PrintStyleType)(o)), true, false);
        }
        
        /// <summary>
        /// PrintHeaderStyleType root through Write869.
        /// </summary>
        public void Write1261_PrintHeaderStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintHeaderStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write869_PrintHeaderStyleType("PrintHeaderStyleType", "", ((PrintHeaderStyleType)(o)), true, false);
        }
        
        /// <summary>
        /// FontStyleType root through Write868.
        /// </summary>
        public void Write1262_FontStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("FontStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write868_FontStyleType("FontStyleType", "", ((FontStyleType)(o)), true, false);
        }
        
        /// <summary>
        /// String-valued root through Write864. Null gives an empty PrintAlignmentType element.
        /// </summary>
        public void Write1263_PrintAlignmentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("PrintAlignmentType", "");
                return;
            }
            this.WriteElementString("PrintAlignmentType", "", this.Write864_PrintAlignmentType(((PrintAlignmentType)(o))));
        }
        
        /// <summary>
        /// PrintFooterStyleType root through Write870.
        /// </summary>
        public void Write1264_PrintFooterStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintFooterStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write870_PrintFooterStyleType("PrintFooterStyleType", "", ((PrintFooterStyleType)(o)), true, false);
        }
        
        /// <summary>
        /// PrintBodyStyleType root through Write871.
        /// </summary>
        public void Write1265_PrintBodyStyleType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PrintBodyStyleType", "");
                return;
            }
            this.TopLevelElement();
            this.Write871_PrintBodyStyleType("PrintBodyStyleType", "", ((PrintBodyStyleType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangeCustomConfigurationType root through Write867.
        /// </summary>
        public void Write1266_ChangeCustomConfigurationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeCustomConfigurationType", "");
                return;
            }
            this.TopLevelElement();
            this.Write867_ChangeCustomConfigurationType("ChangeCustomConfigurationType", "", ((ChangeCustomConfigurationType)(o)), true, false);
        }
        
        /// <summary>
        /// ParameterType root through Write98. Null gives a nil element.
        /// </summary>
        public void Write1267_ParameterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ParameterType", "");
                return;
            }
            this.TopLevelElement();
            this.Write98_ParameterType("ParameterType", "", ((ParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangeLogoType root through Write866.
        /// </summary>
        public void Write1268_ChangeLogoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeLogoType", "");
                return;
            }
            this.TopLevelElement();
            this.Write866_ChangeLogoType("ChangeLogoType", "", ((ChangeLogoType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangeLogoAlignmentType root through Write865.
        /// </summary>
        public void Write1269_ChangeLogoAlignmentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeLogoAlignmentType", "");
                return;
            }
            this.TopLevelElement();
            this.Write865_ChangeLogoAlignmentType("ChangeLogoAlignmentType", "", ((ChangeLogoAlignmentType)(o)), true, false);
        }
        
        /// <summary>
        /// FilteredColumnsType root through Write862.
        /// </summary>
        public void Write1270_FilteredColumnsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("FilteredColumnsType", "");
                return;
            }
            this.TopLevelElement();
            this.Write862_FilteredColumnsType("FilteredColumnsType", "", ((FilteredColumnsType)(o)), true, false);
        }
        
        /// <summary>
        /// ConfigureFilterType root through Write863.
        /// </summary>
        public void Write1271_ConfigureFilterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ConfigureFilterType", "");
                return;
            }
            this.TopLevelElement();
            this.Write863_ConfigureFilterType("ConfigureFilterType", "", ((ConfigureFilterType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangePersHiddenType root through Write861.
        /// </summary>
        public void Write1272_ChangePersHiddenType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangePersHiddenType", "");
                return;
            }
            this.TopLevelElement();
            this.Write861_ChangePersHiddenType("ChangePersHiddenType", "", ((ChangePersHiddenType)(o)), true, false);
        }
        
        /// <summary>
        /// AddLaunchpadGroupType root through Write860.
        /// </summary>
        public void Write1273_AddLaunchpadGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AddLaunchpadGroupType", "");
                return;
            }
            this.TopLevelElement();
            this.Write860_AddLaunchpadGroupType("AddLaunchpadGroupType", "", ((AddLaunchpadGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// QLInfosType root through Write858.
        /// </summary>
        public void Write1274_QLInfosType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("QLInfosType", "");
                return;
            }
            this.TopLevelElement();
            this.Write858_QLInfosType("QLInfosType", "", ((QLInfosType)(o)), true, false);
        }
        
        /// <summary>
        /// AddLaunchpadTileType root through Write859.
        /// </summary>
        public void Write1275_AddLaunchpadTileType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AddLaunchpadTileType", "");
                return;
            }
            this.TopLevelElement();
            this.Write859_AddLaunchpadTileType("AddLaunchpadTileType", "", ((AddLaunchpadTileType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangeBackgroundCSSType root through Write857.
        /// </summary>
        public void Write1276_ChangeBackgroundCSSType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeBackgroundCSSType", "");
                return;
            }
            this.TopLevelElement();
            this.Write857_ChangeBackgroundCSSType("ChangeBackgroundCSSType", "", ((ChangeBackgroundCSSType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangeCompanyLogoType root through Write856. Its element name is distinct from
        /// ChangeLogoType's.
        /// </summary>
        public void Write1277_ChangeCompanyLogoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeCompanyLogoType", "");
                return;
            }
            this.TopLevelElement();
            this.Write856_ChangeCompanyLogoType("ChangeCompanyLogoType", "", ((ChangeCompanyLogoType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangeColSpanType root through Write855.
        /// </summary>
        public void Write1278_ChangeColSpanType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeColSpanType", "");
                return;
            }
            this.TopLevelElement();
            this.Write855_ChangeColSpanType("ChangeColSpanType", "", ((ChangeColSpanType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangePropertiesPropertyType root through Write853, separate from the
        /// ChangePropertiesType entry point next.
        /// </summary>
        public void Write1279_ChangePropertiesPropertyType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangePropertiesPropertyType", "");
                return;
            }
            this.TopLevelElement();
            this.Write853_ChangePropertiesPropertyType("ChangePropertiesPropertyType", "", ((ChangePropertiesPropertyType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangePropertiesType root through Write854.
        /// </summary>
        public void Write1280_ChangePropertiesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangePropertiesType", "");
                return;
            }
            this.TopLevelElement();
            this.Write854_ChangePropertiesType("ChangePropertiesType", "", ((ChangePropertiesType)(o)), true, false);
        }
        
        /// <summary>
        /// Another method whose name ends in Item. The literal and the cast show that it writes a
        /// ChangeElementSequenceElementType root through Write851_Item.
        /// </summary>
        public void Write1281_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeElementSequenceElementType", "");
                return;
            }
            this.TopLevelElement();
            this.Write851_Item("ChangeElementSequenceElementType", "", ((ChangeElementSequenceElementType)(o)), true, false);
        }
        
        /// <summary>
        /// ChangeElementSequenceType root through Write852.
        /// </summary>
        public void Write1282_ChangeElementSequenceType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ChangeElementSequenceType", "");
                return;
            }
            this.TopLevelElement();
            this.Write852_ChangeElementSequenceType("ChangeElementSequenceType", "", ((ChangeElementSequenceType)(o)), true, false);
        }
        
        /// <summary>
        /// CreateNewSectionGroupType root through Write850.
        /// </summary>
        public void Write1283_CreateNewSectionGroupType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("CreateNewSectionGroupType", "");
                return;
            }
            this.TopLevelElement();
            this.Write850_CreateNewSectionGroupType("CreateNewSectionGroupType", "", ((CreateNewSectionGroupType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexAddButtonType root through Write848. Like every complex root in this class except
        /// UXComponent, a null argument gives a nil element in no namespace.
        /// </summary>
        public void Write1284_FlexAddButtonType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("FlexAddButtonType", "");
                return;
            }
            this.TopLevelElement();
            this.Write848_FlexAddButtonType("FlexAddButtonType", "", ((FlexAddButtonType)(o)), true, false);
        }
    }
}
