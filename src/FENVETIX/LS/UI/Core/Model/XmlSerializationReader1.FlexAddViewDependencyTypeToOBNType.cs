/*
 * Reads one top-level element from the shared Reader and returns the matching deserialized object,
 * or null when the reader is not on an element. All 55 methods take the same steps: skip to
 * content with MoveToContent, require an element node, compare its local name and namespace URI
 * with a pair of id fields, then hand off to a numbered type-specific reader. The namespace test
 * always uses id2_Item, while the name field differs per method. Six methods pass the element's
 * text to a string-taking reader; the rest pass the positioned element to a reader called with two
 * true flags. A wrong element throws, while a non-element node goes to UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;




    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Returns the FlexAddViewDependencyType element as object, or null. Null means no element
        /// was found after skipping to content, so callers must handle both a null result and an
        /// exception. In every method here the name-field number equals the method number minus
        /// 692; for example, 1208 - 692 = 516 gives id516. The inner reader's number does not
        /// follow that pattern.
        /// </summary>
        public object Read1208_FlexAddViewDependencyType() {
            // Stays null on the non-element branch, which is the only path that returns without
            // calling a reader or throwing.
            object o = null;
            // MoveToContent skips whitespace, comments and processing instructions, and moves from
            // an attribute back to its element. The NodeType test therefore sees the first real
            // node. Without this step, a leading comment or whitespace would take the UnknownNode
            // branch and yield null.
            Reader.MoveToContent();
            // Only element nodes are candidates; an end tag, a text node or the end of input goes
            // to the else branch.
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // Both casts to object make these reference comparisons, not text comparisons.
                // They match only when an id field holds the very string instance the reader
                // returns, as with strings atomized in the reader's name table. A name equal in
                // text but held as a separate string fails and throws. A correct name in another
                // namespace also throws.
                if (((object)(Reader.LocalName) == (object)(this.id516_FlexAddViewDependencyType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Hands the whole element, with its attributes and children, to Read504 with
                    // both flags set. Match readers by id field and element name, because 1208
                    // maps to 504 and not to a neighbouring number.
                    o = this.Read504_FlexAddViewDependencyType(true, true);
                }
                else {
                    // An element with the wrong name or namespace is treated as an error, not
                    // skipped. The base class builds the exception, and nothing is returned.
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // The non-element node goes to the base class's unknown-node handling along with
                // the expected element name. The method then returns null instead of throwing.
                UnknownNode(null, ":FlexAddViewDependencyType");
            }
            // Returns whatever Read504 produced, or null from the else branch; the cast does
            // nothing because o is already object.
            return (object)o;
        }
        
        /// <summary>
        /// Unlike the reader above, this one reads the element's text and converts it with Read503,
        /// so the element must hold text only.
        /// </summary>
        public object Read1209_FlexViewDependencyEnumType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id517_FlexViewDependencyEnumType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // ReadElementContentAsString reads the text, moves past the end tag and throws
                    // if the element has child elements. Read503 receives only the string, not the
                    // reader. For example, an element holding only "x" passes "x" to Read503.
                    o = Read503_FlexViewDependencyEnumType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexViewDependencyEnumType");
            }
            // Whatever Read503 returns comes back typed as object.
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexRemoveViewDependencyType through Read505. An element named
        /// FlexRemoveViewDependencyType in the wrong namespace still fails the reference check and
        /// throws.
        /// </summary>
        public object Read1210_FlexRemoveViewDependencyType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                // The name test is evaluated first, and && stops there, so the namespace is read
                // only when the name already matches.
                if (((object)(Reader.LocalName) == (object)(this.id518_FlexRemoveViewDependencyType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read505_FlexRemoveViewDependencyType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexRemoveViewDependencyType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexRemoveType through Read506. For example, whitespace followed by the expected
        /// element lands on the element, matches and builds through Read506, while input sitting on
        /// an end tag returns null.
        /// </summary>
        public object Read1211_FlexRemoveType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id519_FlexRemoveType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read506_FlexRemoveType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // Nothing is consumed on this path, so the caller decides how to continue from the
                // node that UnknownNode leaves behind.
                UnknownNode(null, ":FlexRemoveType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexLabelBaseType through Read510. The inner numbers run out of order here: 1212
        /// maps to 510, but 1215 maps to 508.
        /// </summary>
        public object Read1212_FlexLabelBaseType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id520_FlexLabelBaseType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read510_FlexLabelBaseType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexLabelBaseType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexFieldLabelType through Read511, using id521 for the name and the shared
        /// id2_Item for the namespace.
        /// </summary>
        public object Read1213_FlexFieldLabelType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id521_FlexFieldLabelType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read511_FlexFieldLabelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexFieldLabelType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexLabelBaseTypeChange through Read635, far from its neighbours' inner readers in
        /// the 500s. This shows again that outer and inner numbers are unrelated.
        /// </summary>
        public object Read1214_FlexLabelBaseTypeChange() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id522_FlexLabelBaseTypeChange) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read635_FlexLabelBaseTypeChange(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexLabelBaseTypeChange");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexColumnLabelType through Read508, a lower inner number than the Read510 and
        /// Read511 used by the label readers above.
        /// </summary>
        public object Read1215_FlexColumnLabelType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id523_FlexColumnLabelType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read508_FlexColumnLabelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexColumnLabelType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexGroupLabelType through Read509 and follows the same null-or-throw contract as
        /// the other entry points.
        /// </summary>
        public object Read1216_FlexGroupLabelType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id524_FlexGroupLabelType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read509_FlexGroupLabelType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexGroupLabelType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexChangeColumnVisibilityType through Read512. A mismatched element throws before
        /// Read512 is called, so that reader never sees a foreign element from here.
        /// </summary>
        public object Read1217_FlexChangeColumnVisibilityType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id525_FlexChangeColumnVisibilityType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read512_FlexChangeColumnVisibilityType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexChangeColumnVisibilityType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexReorderColumnType through Read513, using name field id526 (1218 - 692).
        /// </summary>
        public object Read1218_FlexReorderColumnType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id526_FlexReorderColumnType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read513_FlexReorderColumnType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexReorderColumnType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexChangeDisplaySettingsType through Read514.
        /// </summary>
        public object Read1219_FlexChangeDisplaySettingsType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id527_FlexChangeDisplaySettingsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read514_FlexChangeDisplaySettingsType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexChangeDisplaySettingsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexConfigureSortingType through Read516; inner number 515 is skipped between this
        /// and the previous method.
        /// </summary>
        public object Read1220_FlexConfigureSortingType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id528_FlexConfigureSortingType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read516_FlexConfigureSortingType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexConfigureSortingType");
            }
            return (object)o;
        }

        /// <summary>
        /// Matches name field id529 and builds through Read636. The method and field carry the name
        /// Item, but the expected name passed to UnknownNode is
        /// FlexConfigureSortingTypeSortedColumns. Use that text to tell this reader apart from the
        /// other Item readers.
        /// </summary>
        public object Read1221_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id529_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read636_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // The expected-name text here is the only place inside this method that shows
                // which element it reads.
                UnknownNode(null, ":FlexConfigureSortingTypeSortedColumns");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads FlexConfigureCalculationType through Read519, using name field id530.
        /// </summary>
        public object Read1222_FlexConfigureCalculationType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id530_FlexConfigureCalculationType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read519_FlexConfigureCalculationType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexConfigureCalculationType");
            }
            return (object)o;
        }

        /// <summary>
        /// Another Item reader: it matches id531, builds through Read637 and reports
        /// FlexConfigureCalculationTypeCalculationColumn as the expected name.
        /// </summary>
        public object Read1223_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id531_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read637_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexConfigureCalculationTypeCalculationColumn");
            }
            return (object)o;
        }

        /// <summary>
        /// An Item reader that matches id532, builds through Read638 and reports
        /// FlexConfigureCalculationTypeExceptionColumn. Its structure is identical to the previous
        /// method, so only the field, the inner reader and this text tell them apart.
        /// </summary>
        public object Read1224_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id532_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read638_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexConfigureCalculationTypeExceptionColumn");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexChangeOVCompVisibilityType through Read520.
        /// </summary>
        public object Read1225_FlexChangeOVCompVisibilityType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id533_FlexChangeOVCompVisibilityType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read520_FlexChangeOVCompVisibilityType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexChangeOVCompVisibilityType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads PersonalizedRssFeedType through Read522. Its inner number is one higher than the
        /// reader used by the next method, the reverse of the outer order.
        /// </summary>
        public object Read1226_PersonalizedRssFeedType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id534_PersonalizedRssFeedType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read522_PersonalizedRssFeedType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":PersonalizedRssFeedType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads RssFeedType through Read521, with name field id535.
        /// </summary>
        public object Read1227_RssFeedType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id535_RssFeedType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read521_RssFeedType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":RssFeedType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexAddICPCompOverviewType through Read523.
        /// </summary>
        public object Read1228_FlexAddICPCompOverviewType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id536_FlexAddICPCompOverviewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read523_FlexAddICPCompOverviewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexAddICPCompOverviewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexModifyICPCompOverviewType through Read524, matched by id537 and id2_Item.
        /// </summary>
        public object Read1229_FlexModifyICPCompOverviewType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id537_FlexModifyICPCompOverviewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read524_FlexModifyICPCompOverviewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexModifyICPCompOverviewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexRemoveCompOverviewType through Read525.
        /// </summary>
        public object Read1230_FlexRemoveCompOverviewType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id538_FlexRemoveCompOverviewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read525_FlexRemoveCompOverviewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexRemoveCompOverviewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexLayoutCompOverviewType through Read526; an element with any other local name
        /// throws.
        /// </summary>
        public object Read1231_FlexLayoutCompOverviewType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id539_FlexLayoutCompOverviewType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read526_FlexLayoutCompOverviewType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexLayoutCompOverviewType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexAddQuickLinkType through Read529, a higher inner number than the two methods
        /// after it (527 and 528).
        /// </summary>
        public object Read1232_FlexAddQuickLinkType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id540_FlexAddQuickLinkType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read529_FlexAddQuickLinkType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexAddQuickLinkType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads AddQuickLinkItemType through Read527 when it appears as the top-level element.
        /// </summary>
        public object Read1233_AddQuickLinkItemType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id541_AddQuickLinkItemType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read527_AddQuickLinkItemType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":AddQuickLinkItemType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads QuickLinkAddDataFieldType through Read528, using name field id542.
        /// </summary>
        public object Read1234_QuickLinkAddDataFieldType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id542_QuickLinkAddDataFieldType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read528_QuickLinkAddDataFieldType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":QuickLinkAddDataFieldType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexRemoveQuickLinkType through Read530.
        /// </summary>
        public object Read1235_FlexRemoveQuickLinkType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id543_FlexRemoveQuickLinkType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read530_FlexRemoveQuickLinkType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexRemoveQuickLinkType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexAddQuickLinkGroupType through Read532, while the next method's element uses
        /// the lower Read531.
        /// </summary>
        public object Read1236_FlexAddQuickLinkGroupType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id544_FlexAddQuickLinkGroupType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read532_FlexAddQuickLinkGroupType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexAddQuickLinkGroupType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads AddQuickLinkGroupItemType through Read531.
        /// </summary>
        public object Read1237_AddQuickLinkGroupItemType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id545_AddQuickLinkGroupItemType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read531_AddQuickLinkGroupItemType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":AddQuickLinkGroupItemType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexRemoveQuickLinkGroupType through Read533.
        /// </summary>
        public object Read1238_FlexRemoveQuickLinkGroupType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id546_FlexRemoveQuickLinkGroupType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read533_FlexRemoveQuickLinkGroupType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexRemoveQuickLinkGroupType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads SetOnScreenHelpType through Read534 and returns null if the reader ends up on a
        /// non-element after MoveToContent.
        /// </summary>
        public object Read1239_SetOnScreenHelpType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id547_SetOnScreenHelpType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read534_SetOnScreenHelpType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":SetOnScreenHelpType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads SetAccessibilityModeType through Read535.
        /// </summary>
        public object Read1240_SetAccessibilityModeType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id548_SetAccessibilityModeType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read535_SetAccessibilityModeType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":SetAccessibilityModeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads SetCountryCodeType through Read536, with name field id549.
        /// </summary>
        public object Read1241_SetCountryCodeType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id549_SetCountryCodeType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read536_SetCountryCodeType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":SetCountryCodeType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexCollapseExpandOVCompType through Read537.
        /// </summary>
        public object Read1242_FlexCollapseExpandOVCompType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id550_FlexCollapseExpandOVCompType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read537_FlexCollapseExpandOVCompType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexCollapseExpandOVCompType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexHeaderTitleOVCompType through Read538.
        /// </summary>
        public object Read1243_FlexHeaderTitleOVCompType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id551_FlexHeaderTitleOVCompType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read538_FlexHeaderTitleOVCompType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexHeaderTitleOVCompType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads SetTabbedNavigationType through Read539.
        /// </summary>
        public object Read1244_SetTabbedNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id552_SetTabbedNavigationType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read539_SetTabbedNavigationType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":SetTabbedNavigationType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads FlexChangeControlType through Read541. The next method's text reader uses the
        /// lower number 540.
        /// </summary>
        public object Read1245_FlexChangeControlType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id553_FlexChangeControlType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read541_FlexChangeControlType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexChangeControlType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// A text reader: it takes the FlexControlType element's string content and converts it
        /// with Read540.
        /// </summary>
        public object Read1246_FlexControlType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id554_FlexControlType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The element must contain only text; ReadElementContentAsString throws on
                    // child elements and leaves the reader past the end tag.
                    o = Read540_FlexControlType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexControlType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexWorkCenterListType through Read543. Number 542 is not used by any method here.
        /// </summary>
        public object Read1247_FlexWorkCenterListType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id555_FlexWorkCenterListType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read543_FlexWorkCenterListType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexWorkCenterListType");
            }
            return (object)o;
        }

        /// <summary>
        /// An Item reader that matches id556, builds through Read639 and reports
        /// FlexWorkCenterListTypeWorkCenterListItem as the expected name.
        /// </summary>
        public object Read1248_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id556_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read639_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexWorkCenterListTypeWorkCenterListItem");
            }
            return (object)o;
        }

        /// <summary>
        /// An Item reader that matches id557 and builds through Read544_Item. Its expected-name
        /// text, ReplaceSectionGroupItemWithImageType, is the only name shown for it here.
        /// </summary>
        public object Read1249_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id557_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read544_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ReplaceSectionGroupItemWithImageType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads FlexAddECType through Read545.
        /// </summary>
        public object Read1250_FlexAddECType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id558_FlexAddECType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read545_FlexAddECType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexAddECType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads FlexRemoveECType through Read546.
        /// </summary>
        public object Read1251_FlexRemoveECType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id559_FlexRemoveECType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read546_FlexRemoveECType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexRemoveECType");
            }
            return (object)o;
        }

        /// <summary>
        /// Reads FlexAddECToCCType through Read548, one above the text reader that follows it.
        /// </summary>
        public object Read1252_FlexAddECToCCType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id560_FlexAddECToCCType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read548_FlexAddECToCCType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexAddECToCCType");
            }
            return (object)o;
        }

        /// <summary>
        /// A text reader: it passes the FlexAlignmentEnumType element's content string to Read547.
        /// </summary>
        public object Read1253_FlexAlignmentEnumType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id561_FlexAlignmentEnumType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // An empty element yields an empty string here, so Read547 sees "" and decides
                    // how to convert it.
                    o = Read547_FlexAlignmentEnumType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexAlignmentEnumType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FlexRemoveECFromCCType through Read549.
        /// </summary>
        public object Read1254_FlexRemoveECFromCCType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id562_FlexRemoveECFromCCType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read549_FlexRemoveECFromCCType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexRemoveECFromCCType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// A text reader: it converts the FlexChangeEnumType element's string through Read552.
        /// </summary>
        public object Read1255_FlexChangeEnumType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id563_FlexChangeEnumType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read552_FlexChangeEnumType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexChangeEnumType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// A text reader: it converts the FlexUserEnumType element's string through Read553.
        /// </summary>
        public object Read1256_FlexUserEnumType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id564_FlexUserEnumType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read553_FlexUserEnumType(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FlexUserEnumType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads FieldTransformationsType through Read558, the highest inner number among the
        /// transformation readers that follow.
        /// </summary>
        public object Read1257_FieldTransformationsType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id565_FieldTransformationsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read558_FieldTransformationsType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":FieldTransformationsType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads UXFieldTransformationType through Read557.
        /// </summary>
        public object Read1258_UXFieldTransformationType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id566_UXFieldTransformationType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read557_UXFieldTransformationType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":UXFieldTransformationType");
            }
            return (object)o;
        }

        /// <summary>
        /// An Item reader that matches id567, builds through Read555_Item and reports
        /// UXTransformationInboundConstantType as the expected name.
        /// </summary>
        public object Read1259_Item() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id567_Item) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read555_Item(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":UXTransformationInboundConstantType");
            }
            return (object)o;
        }

        /// <summary>
        /// A text reader, the sixth of its kind: it passes the TransformationTypeTypes element's
        /// string to Read556.
        /// </summary>
        public object Read1260_TransformationTypeTypes() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id568_TransformationTypeTypes) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = Read556_TransformationTypeTypes(Reader.ReadElementContentAsString());
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":TransformationTypeTypes");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads ControllerNavigationType through Read563, one above the next method's inner
        /// reader.
        /// </summary>
        public object Read1261_ControllerNavigationType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id569_ControllerNavigationType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read563_ControllerNavigationType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                UnknownNode(null, ":ControllerNavigationType");
            }
            return (object)o;
        }
        
        /// <summary>
        /// Reads OBNType through Read562, matched by id570 (1262 - 692) and the shared namespace
        /// field.
        /// </summary>
        public object Read1262_OBNType() {
            object o = null;
            Reader.MoveToContent();
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                if (((object)(Reader.LocalName) == (object)(this.id570_OBNType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o = this.Read562_OBNType(true, true);
                }
                else {
                    throw this.CreateUnknownNodeException();
                }
            }
            else {
                // As in every method here, a non-element node is handed to UnknownNode with the
                // expected name, and the method returns null.
                UnknownNode(null, ":OBNType");
            }
            return (object)o;
        }
    }
}
