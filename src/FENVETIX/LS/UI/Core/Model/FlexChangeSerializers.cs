/*
 * Turns record objects into XML documents and back, with one sealed class per root element name,
 * none holding state. On write, the protected Serialize override casts the writer it is handed to
 * XmlSerializationWriter1 and calls the Write method carrying that class's number. On read,
 * Deserialize casts to XmlSerializationReader1 and returns the object built by the Read method
 * with the same number. CanDeserialize only inspects the current start element, and neither of the
 * other methods calls it, so a caller that wants the check makes it first. No class ties its
 * record to a FlexChangeEnumType member; choosing the class is the caller's job.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    /// <summary>
    /// Each class in this file pairs one XML root element name with one numbered Write/Read method
    /// pair on XmlSerializationWriter1 and XmlSerializationReader1. Keep the element name, the
    /// writer method and the reader method in step, or records written by one class will not be
    /// recognised or read back by the same class.
    /// </summary>
    public sealed class FlexAddICPCompOverviewTypeSerializer : XmlSerializer1 {
        /// <summary>
        /// CanDeserialize matches on local name and namespace, and the namespace here is the empty
        /// string. An element with this name in any other namespace is rejected, as is an element
        /// with a prefix bound to a namespace.
        /// </summary>
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            // IsStartElement first moves the reader to content, skipping whitespace, comments and
            // processing instructions. The reader may therefore be left further along than where
            // it started, even when this returns false.
            return xmlReader.IsStartElement(@"FlexAddICPCompOverviewType", @"");
        }
        
        /// <summary>
        /// The cast assumes the base class hands over an XmlSerializationWriter1. Any other writer
        /// makes the cast throw InvalidCastException before anything is written.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1228_FlexAddICPCompOverviewType(objectToSerialize);
        }
        
        /// <summary>
        /// The cast assumes an XmlSerializationReader1. The object returned is whatever Read1812
        /// builds, and callers must cast it back to the record type themselves.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1228 here and Write1228 in Serialize carry the same number, as every pair in
            // this file does. 1228 is the highest number used, and the numbers fall from here
            // towards the end of the file, though not strictly in file order.
            return ((XmlSerializationReader1)(reader)).Read1228_FlexAddICPCompOverviewType();
        }
    }
    
    /// <summary>
    /// Feed records are matched with the empty namespace like the customisation records. A feed
    /// document that declares a default namespace will not pass CanDeserialize.
    /// </summary>
    public sealed class RssFeedTypeSerializer : XmlSerializer1 {
        /// <summary>
        /// The name test is exact and case-sensitive, so rssFeedType or RSSFeedType is rejected. A
        /// true result leaves the reader on the start tag without consuming it, so Deserialize can
        /// still read the whole element afterwards.
        /// </summary>
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"RssFeedType", @"");
        }
        
        /// <summary>
        /// Nothing here checks the type of objectToSerialize, null included, so picking the class
        /// that matches the object is up to the caller. An RssFeedType object must come through
        /// this class to reach Write1227.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1227_RssFeedType(objectToSerialize);
        }
        
        /// <summary>
        /// Deserialize skips CanDeserialize, so if the reader stands on some other element,
        /// Read1227 receives it all the same. What comes back or is thrown then is decided inside
        /// that method.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1227_RssFeedType();
        }
    }
    
    /// <summary>
    /// The personalised feed has a separate element name and method pair (1814) from RssFeedType
    /// (1813). The two records are not interchangeable on read.
    /// </summary>
    public sealed class PersonalizedRssFeedTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"PersonalizedRssFeedType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1226_PersonalizedRssFeedType(objectToSerialize);
        }
        
        /// <summary>
        /// Exceptions thrown inside Read1226 are not caught here. They pass back to the public
        /// XmlSerializer.Deserialize call, which reports failures during reading as
        /// InvalidOperationException, with the original exception as the inner one.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1226_PersonalizedRssFeedType();
        }
    }
    
    /// <summary>
    /// Like every class in this file, it is sealed and has no fields, so one instance can serve any
    /// number of calls. This class adds nothing of its own to what Write1225 and Read1225 do with
    /// the record.
    /// </summary>
    public sealed class FlexChangeOVCompVisibilityTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeOVCompVisibilityType", @"");
        }
        
        /// <summary>
        /// objectToSerialize reaches Write1225 unchecked, null included; there is no validation of
        /// its own before writing starts.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1225_FlexChangeOVCompVisibilityType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1225_FlexChangeOVCompVisibilityType();
        }
    }
    
    /// <summary>
    /// The calculation record takes 1222, and its two column classes just below take 1223 and 1224.
    /// Here the enclosing record comes first and its parts follow in rising order, while the
    /// classes above count downwards.
    /// </summary>
    public sealed class FlexConfigureCalculationTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureCalculationType", @"");
        }
        
        /// <summary>
        /// Write1222 receives the whole calculation record; each kind of single column is written
        /// as its own root element by the class for it below.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1222_FlexConfigureCalculationType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1222_FlexConfigureCalculationType();
        }
    }
    
    /// <summary>
    /// The root name joins the record name and the column kind. An element named only
    /// CalculationColumn, or FlexConfigureCalculationType itself, does not match.
    /// </summary>
    public sealed class FlexConfigureCalculationTypeCalculationColumnSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureCalculationTypeCalculationColumn", @"");
        }
        
        /// <summary>
        /// The writer and reader methods for this class carry only a number and "Item", not the
        /// type name. The number 1817 is the only link to this element, so do not renumber it apart
        /// from its reader.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1223_Item(objectToSerialize);
        }
        
        /// <summary>
        /// Read1817_Item must stay the counterpart of Write1817_Item. If it were paired with
        /// another number, a calculation column would round-trip as a different record.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1223_Item answers Write1223_Item above, while the 1224 pair in the next class
            // handles exception columns. The returned object is not checked here, so the caller's
            // cast is the first place a mismatch would show.
            return ((XmlSerializationReader1)(reader)).Read1223_Item();
        }
    }
    
    public sealed class FlexConfigureCalculationTypeExceptionColumnSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureCalculationTypeExceptionColumn", @"");
        }
        
        /// <summary>
        /// Pairing here rests only on the number 1818 as well. Calculation columns and exception
        /// columns sit next to each other, so a swapped number would still compile.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1224_Item(objectToSerialize);
        }
        
        /// <summary>
        /// Read1224_Item is the counterpart of Write1224_Item in Serialize above. As with
        /// calculation columns, the method names carry no type name to cross-check against.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1224_Item();
        }
    }
    
    /// <summary>
    /// Sorting repeats the calculation layout. The record uses 1220 and its sorted columns, in the
    /// next class, use 1221, so the enclosing record again holds the lower number.
    /// </summary>
    public sealed class FlexConfigureSortingTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureSortingType", @"");
        }
        
        /// <summary>
        /// Write1220 takes the complete sorting record; a single sorted-columns element is handled
        /// by the 1221 class that follows.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1220_FlexConfigureSortingType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1220_FlexConfigureSortingType();
        }
    }
    
    public sealed class FlexConfigureSortingTypeSortedColumnsSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexConfigureSortingTypeSortedColumns", @"");
        }
        
        /// <summary>
        /// Sorted columns use the numbered pair 1822, separate from 1821 for the enclosing sorting
        /// record. Each serializer handles only its own root element.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1221_Item(objectToSerialize);
        }
        
        /// <summary>
        /// A whole sorting record would be refused by CanDeserialize, which matches only
        /// FlexConfigureSortingTypeSortedColumns. Deserialize itself makes no such test and passes
        /// the reader to Read1221_Item as it stands.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1221_Item();
        }
    }
    
    /// <summary>
    /// FlexChangeDisplaySettingsType pairs visibleRows, tableDesign, gridMode, frozenColumnCount
    /// and the three export settings with ...Specified flags marked XmlIgnore, while
    /// listDefinitionId has no flag. Under the XmlSerializer convention, such a flag decides
    /// whether its attribute is written. So visibleRows set to 20 with visibleRowsSpecified left
    /// false is left out of the element rather than written as 20.
    /// </summary>
    public sealed class FlexChangeDisplaySettingsTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeDisplaySettingsType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1219_FlexChangeDisplaySettingsType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // On reading, the same convention sets a ...Specified flag when its attribute is
            // present. An element without frozenColumnCount leaves that property at 0 and its flag
            // false, which tells an explicit 0 apart from no value.
            return ((XmlSerializationReader1)(reader)).Read1219_FlexChangeDisplaySettingsType();
        }
    }
    
    public sealed class FlexReorderColumnTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexReorderColumnType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1218_FlexReorderColumnType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1218_FlexReorderColumnType();
        }
    }
    
    /// <summary>
    /// The three column classes, display settings, reorder and visibility, run 1219, 1218 and 1217
    /// downwards in file order, the opposite of the calculation and sorting classes above. Read the
    /// number from each class rather than counting from a neighbour.
    /// </summary>
    public sealed class FlexChangeColumnVisibilityTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeColumnVisibilityType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1217_FlexChangeColumnVisibilityType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1217_FlexChangeColumnVisibilityType();
        }
    }
    
    /// <summary>
    /// FlexLabelBaseType has its own root element. Column, field, identification-region and group
    /// label records are recognised only by their own element names, not by this one.
    /// </summary>
    public sealed class FlexLabelBaseTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexLabelBaseType", @"");
        }
        
        /// <summary>
        /// The five label classes share the numbers 1212 to 1216, but not in file order: base 1212,
        /// change 1214, column 1215, field 1213 and group 1216.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1212_FlexLabelBaseType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1212_FlexLabelBaseType();
        }
    }
    
    /// <summary>
    /// The change part of a label is serialized as its own root element, FlexLabelBaseTypeChange,
    /// separate from the label record itself.
    /// </summary>
    public sealed class FlexLabelBaseTypeChangeSerializer : XmlSerializer1 {
        /// <summary>
        /// FlexLabelBaseTypeChange begins with FlexLabelBaseType, but IsStartElement compares the
        /// whole local name. Each of the two classes therefore accepts only its own element, and
        /// neither picks up the other's.
        /// </summary>
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexLabelBaseTypeChange", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1214_FlexLabelBaseTypeChange(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1214_FlexLabelBaseTypeChange();
        }
    }
    
    public sealed class FlexColumnLabelTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexColumnLabelType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1215_FlexColumnLabelType(objectToSerialize);
        }
        
        /// <summary>
        /// Read1215 returns a column label as object. Because the label classes are numbered out of
        /// file order, check that this stays 1215, to match Write1215, whenever the block is
        /// edited.
        /// </summary>
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1215_FlexColumnLabelType();
        }
    }
    
    public sealed class FlexFieldLabelTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexFieldLabelType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1213_FlexFieldLabelType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1213_FlexFieldLabelType();
        }
    }
    
    /// <summary>
    /// 1216 tops the label block; the removal classes that follow drop back to 1211 and 1210 and
    /// continue the downward count.
    /// </summary>
    public sealed class FlexGroupLabelTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexGroupLabelType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1216_FlexGroupLabelType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1216_FlexGroupLabelType();
        }
    }
    
    /// <summary>
    /// Only the exact root name FlexRemoveType matches. FlexRemoveViewDependencyType,
    /// FlexRemoveAssignedObjType and FlexRemoveWocViewType each go through their own class, since a
    /// shared prefix does not count.
    /// </summary>
    public sealed class FlexRemoveTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1211_FlexRemoveType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1211_FlexRemoveType();
        }
    }
    
    /// <summary>
    /// Removing a view dependency has this class and its own number, 1210, separate from the
    /// FlexRemoveType pair 1211 just above.
    /// </summary>
    public sealed class FlexRemoveViewDependencyTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveViewDependencyType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1210_FlexRemoveViewDependencyType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1210_FlexRemoveViewDependencyType();
        }
    }
    
    /// <summary>
    /// An enum type gets its own serializer here. Its value is written as a root element named
    /// FlexViewDependencyEnumType with no namespace.
    /// </summary>
    public sealed class FlexViewDependencyEnumTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexViewDependencyEnumType", @"");
        }
        
        /// <summary>
        /// objectToSerialize arrives here as the enum value boxed into object, and Read1209
        /// likewise returns a boxed value, which the caller unboxes with a cast to
        /// FlexViewDependencyEnumType.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1209_FlexViewDependencyEnumType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1209_FlexViewDependencyEnumType();
        }
    }
    
    /// <summary>
    /// The add (1208) and remove (1210) view dependency records sit on either side of the enum's
    /// 1209 in numbering, but each is still matched only by its own root name.
    /// </summary>
    public sealed class FlexAddViewDependencyTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddViewDependencyType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1208_FlexAddViewDependencyType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1208_FlexAddViewDependencyType();
        }
    }
    
    /// <summary>
    /// The four quick link classes take 1207 down to 1204 in file order: show group, hide group,
    /// show link, hide link. A group element is not accepted by a link class, or the other way
    /// round, because the full local name must match.
    /// </summary>
    public sealed class FlexShowQuickLinkGroupTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexShowQuickLinkGroupType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1207_FlexShowQuickLinkGroupType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1207_FlexShowQuickLinkGroupType();
        }
    }
    
    /// <summary>
    /// Hide and show quick link group records differ only by element name. The numbers 1838 and
    /// 1839 tell them apart in the writer and reader.
    /// </summary>
    public sealed class FlexHideQuickLinkGroupTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexHideQuickLinkGroupType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1206_FlexHideQuickLinkGroupType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1206_FlexHideQuickLinkGroupType();
        }
    }
    
    public sealed class FlexShowQuickLinkTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexShowQuickLinkType", @"");
        }
        
        /// <summary>
        /// Write1205 handles a single shown link, while Write1207 above handles a group; each class
        /// passes its object only to its own method.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1205_FlexShowQuickLinkType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1205_FlexShowQuickLinkType();
        }
    }
    
    public sealed class FlexHideQuickLinkTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexHideQuickLinkType", @"");
        }
        
        /// <summary>
        /// The hide link pair 1204 and the hide group pair 1206 share everything but the number and
        /// the element name. Exchanging them would still compile, and each record would then be
        /// written through the other's method.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1204_FlexHideQuickLinkType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1204_FlexHideQuickLinkType();
        }
    }
    
    /// <summary>
    /// The brand logo setting is read and written only through the 1842 pair, with the element name
    /// FlexSetBrandLogoType.
    /// </summary>
    public sealed class FlexSetBrandLogoTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexSetBrandLogoType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1203_FlexSetBrandLogoType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1203_FlexSetBrandLogoType();
        }
    }
    
    /// <summary>
    /// The classes from the top of the file down to here use every number from 1228 to 1202 once.
    /// After this one the numbers skip, with 1197 next and then 1192 after 1194, so a class's
    /// number cannot be worked out from its neighbours.
    /// </summary>
    public sealed class FlexRemoveAssignedObjTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveAssignedObjType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1202_FlexRemoveAssignedObjType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1202_FlexRemoveAssignedObjType();
        }
    }
    
    public sealed class FlexChangeViewSwitchTitleTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeViewSwitchTitleType", @"");
        }
        
        /// <summary>
        /// FlexChangeViewSwitchTitleType goes through 1197; as elsewhere, the object is passed on
        /// untouched, and no title text inside it is looked at here.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1197_FlexChangeViewSwitchTitleType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1197_FlexChangeViewSwitchTitleType();
        }
    }
    
    /// <summary>
    /// FlexRemoveWocViewType uses 1196, one below the view switch title class; the two move classes
    /// that follow take 1195 and 1194.
    /// </summary>
    public sealed class FlexRemoveWocViewTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexRemoveWocViewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1196_FlexRemoveWocViewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1196_FlexRemoveWocViewType();
        }
    }
    
    /// <summary>
    /// The moves of view switches and of references are separate records, FlexMoveWocViewSwitchType
    /// (1846) and FlexMoveWocRefType (1847).
    /// </summary>
    public sealed class FlexMoveWocViewSwitchTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexMoveWocViewSwitchType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1195_FlexMoveWocViewSwitchType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1195_FlexMoveWocViewSwitchType();
        }
    }
    
    public sealed class FlexMoveWocRefTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexMoveWocRefType", @"");
        }
        
        /// <summary>
        /// The reference move writes through 1194, and the view switch move in the class above
        /// writes through 1195. Each class keeps its writer and reader on one number, and the two
        /// are told apart only by that number and the element name.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1194_FlexMoveWocRefType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1194_FlexMoveWocRefType();
        }
    }
    
    /// <summary>
    /// FlexAddWocViewType (1192) and FlexRemoveWocViewType (1196) are separate classes with
    /// separate root names, although FlexChangeEnumType names a single AddRemoveWocView member;
    /// nothing in this file maps one to the other.
    /// </summary>
    public sealed class FlexAddWocViewTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexAddWocViewType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1192_FlexAddWocViewType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1192_FlexAddWocViewType();
        }
    }
    
    /// <summary>
    /// This is one of four classes whose methods are named only by number and Item, alongside the
    /// two calculation column classes and the sorted columns class.
    /// </summary>
    public sealed class FlexChangeSectionGrpoupVisibilityTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The element name must match the XML exactly as spelled, "Grpoup" included.
            // Correcting the spelling here alone would make CanDeserialize reject every stored
            // record of this kind.
            return xmlReader.IsStartElement(@"FlexChangeSectionGrpoupVisibilityType", @"");
        }
        
        /// <summary>
        /// Section group visibility uses the numbered "Item" pair 1849. Writer and reader must
        /// carry the same number.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1191_Item(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Read1191_Item, like the other Item readers, gives no type name to check against, so
            // the number and the element spelling above are all that tie this class to its record.
            return ((XmlSerializationReader1)(reader)).Read1191_Item();
        }
    }
    
    /// <summary>
    /// FlexUsedSectionGroupItemType (1190) and FlexUsedDataFieldType (1189) each get a root element
    /// of their own here, so either can be written or read as a document by itself, apart from the
    /// change records above.
    /// </summary>
    public sealed class FlexUsedSectionGroupItemTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexUsedSectionGroupItemType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1190_FlexUsedSectionGroupItemType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1190_FlexUsedSectionGroupItemType();
        }
    }
    
    public sealed class FlexUsedDataFieldTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexUsedDataFieldType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1189_FlexUsedDataFieldType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1189_FlexUsedDataFieldType();
        }
    }
    
    /// <summary>
    /// The mandatory-property record has its own root element. It is read on its own and is not
    /// nested under a field record by this class.
    /// </summary>
    public sealed class FlexMandatoryPropertyTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexMandatoryPropertyType", @"");
        }
        
        /// <summary>
        /// Write1188 and Read1188 carry the mandatory-property record. The class sits between the
        /// used data field class (1189) and the field visibility class (1187), continuing the
        /// downward count.
        /// </summary>
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1188_FlexMandatoryPropertyType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1188_FlexMandatoryPropertyType();
        }
    }
    
    /// <summary>
    /// 1187 is the lowest number in the file. The element name FlexChangeFieldVisibilityType and
    /// the 1187 Write and Read calls below must change together, or this class stops reading what
    /// it writes.
    /// </summary>
    public sealed class FlexChangeFieldVisibilityTypeSerializer : XmlSerializer1 {
        public override bool CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"FlexChangeFieldVisibilityType", @"");
        }
        
        protected override void Serialize(object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1187_FlexChangeFieldVisibilityType(objectToSerialize);
        }
        
        protected override object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Returning object keeps the signature the base class requires; the caller casts the
            // result to FlexChangeFieldVisibilityType.
            return ((XmlSerializationReader1)(reader)).Read1187_FlexChangeFieldVisibilityType();
        }
    }
}
