#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a LoadRulesType object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.LoadRulesType" />.
    /// </para>
    /// </summary>
    public sealed class LoadRulesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// CanDeserialize only tests the element name, with the namespace fixed to the empty one.
        /// IsStartElement first moves past whitespace, comments and processing instructions to the
        /// next content node. It returns false for an element of the same local name in any
        /// namespace, and matching is case-sensitive. A true result says nothing about whether the
        /// content is valid.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LoadRulesType", "");
        }

        /// <summary>
        /// The cast assumes the writer was created by the XmlSerializer1 base. Any other
        /// XmlSerializationWriter raises InvalidCastException here, before anything is written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1414_LoadRulesType(objectToSerialize);
        }

        /// <summary>
        /// The reader must come from the XmlSerializer1 base as well, or the cast throws. Errors in
        /// the XML itself come from the Read method, not from this cast.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1414_LoadRulesType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a LoadRuleType object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.LoadRuleType" />.
    /// </para>
    /// </summary>
    public sealed class LoadRuleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The test accepts only "LoadRuleType" with no namespace. Renaming the root element in
        /// stored documents would make this return false, and those screens would no longer load
        /// through this serializer.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LoadRuleType", "");
        }

        /// <summary>
        /// The writer is cast to XmlSerializationWriter1, so this serializer cannot be used with a
        /// writer from another serializer assembly.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1415_LoadRuleType(objectToSerialize);
        }

        /// <summary>
        /// The reader is cast to XmlSerializationReader1 in the same way. The object returned is
        /// whatever Read1415_LoadRuleType builds.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1415_LoadRuleType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a LinkStyleType object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.LinkStyleType" />.
    /// </para>
    /// </summary>
    public sealed class LinkStyleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The root must be named exactly "LinkStyleType" and carry no namespace. IsStartElement
        /// may advance the reader past leading non-content nodes while checking.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LinkStyleType", "");
        }

        /// <summary>
        /// The object is passed on untyped. If its runtime type does not fit what the write method
        /// expects, the failure happens inside that method rather than here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1416_LinkStyleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1416_LinkStyleType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a TextStyleType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.TextStyleType" />.
    /// </para>
    /// </summary>
    public sealed class TextStyleTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name and the empty namespace both have to match. Changing either here
        /// without changing the matching read method would split the two checks.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TextStyleType", "");
        }

        /// <summary>
        /// The cast throws for any writer that is not an XmlSerializationWriter1, so this
        /// serializer depends on the base class that creates its writers.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1417_TextStyleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1417_TextStyleType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ProgressBarType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ProgressBarType" />.
    /// </para>
    /// </summary>
    public sealed class ProgressBarTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A "ProgressBarType" element in any non-empty namespace is rejected, even if its content
        /// would otherwise read correctly.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ProgressBarType", "");
        }

        /// <summary>
        /// The numbered write method has to stay paired with the read method below, or a saved
        /// screen will not round-trip.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1418_ProgressBarType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1418_ProgressBarType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a SliderType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.SliderType" />.
    /// </para>
    /// </summary>
    public sealed class SliderTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element name is checked here. A false result lets the caller reject the input
        /// before any reading starts.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SliderType", "");
        }

        /// <summary>
        /// The writer cast ties this serializer to the writer class created by the XmlSerializer1
        /// base.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1419_SliderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1419_SliderType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a StaticTextType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.StaticTextType" />.
    /// </para>
    /// </summary>
    public sealed class StaticTextTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The check is case-sensitive, so "statictexttype" or "StaticText" would not be accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("StaticTextType", "");
        }

        /// <summary>
        /// The object reaches the write method without a type check here. A mismatched type fails
        /// inside that method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1420_StaticTextType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1420_StaticTextType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ListControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ListControlType" />.
    /// </para>
    /// </summary>
    public sealed class ListControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only a root named "ListControlType" in the empty namespace passes. Child content is not
        /// examined until deserialization.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListControlType", "");
        }

        /// <summary>
        /// The cast requires an XmlSerializationWriter1. Otherwise an InvalidCastException is
        /// raised before any output is produced.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1421_ListControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1421_ListControlType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a TreeViewControlType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.TreeViewControlType" />.
    /// </para>
    /// </summary>
    public sealed class TreeViewControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The name test uses "TreeViewControlType" with no namespace. A document that declares a
        /// default namespace on its root will not match.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TreeViewControlType", "");
        }

        /// <summary>
        /// The write and read methods share the number 1422, which keeps the two directions of this
        /// type paired.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1422_TreeViewControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1422_TreeViewControlType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a DataPagerType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.DataPagerType" />.
    /// </para>
    /// </summary>
    public sealed class DataPagerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// IsStartElement may move the reader to the first content node, so the reader position can
        /// change even when the result is false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DataPagerType", "");
        }

        /// <summary>
        /// Like the other serializers in this file, this one only works with the writer class from
        /// the XmlSerializer1 base.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1423_DataPagerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1423_DataPagerType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a FavoriteStatusControlType object.
    /// For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType" />.
    /// </para>
    /// </summary>
    public sealed class FavoriteStatusControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The long element name must match exactly, including case, and the namespace must be
        /// empty.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FavoriteStatusControlType", "");
        }

        /// <summary>
        /// The object is handed on without a cast. Its shape is checked only by the numbered write
        /// method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1424_FavoriteStatusControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1424_FavoriteStatusControlType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a FlagStatusControlType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.FlagStatusControlType" />.
    /// </para>
    /// </summary>
    public sealed class FlagStatusControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "FlagStatusControlType" is accepted only with no namespace. Other element names return
        /// false rather than throwing.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("FlagStatusControlType", "");
        }

        /// <summary>
        /// A writer of the wrong class causes InvalidCastException at this cast.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1425_FlagStatusControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1425_FlagStatusControlType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a MediaPlayerType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.MediaPlayerType" />.
    /// </para>
    /// </summary>
    public sealed class MediaPlayerTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This check does not look at attributes or children, so a true result does not ensure
        /// that deserialization will succeed.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MediaPlayerType", "");
        }

        /// <summary>
        /// The numbered write method is looked up on XmlSerializationWriter1, so the writer must be
        /// of that class.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1426_MediaPlayerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1426_MediaPlayerType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a MediaStretchType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.MediaStretchType" />.
    /// </para>
    /// </summary>
    public sealed class MediaStretchTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The root element must be "MediaStretchType" in the empty namespace for this serializer
        /// to claim the input.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("MediaStretchType", "");
        }

        /// <summary>
        /// The type is passed on untyped. The cast applies to the writer only, never to the object
        /// being written.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1427_MediaStretchType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1427_MediaStretchType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ObjectNumberType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ObjectNumberType" />.
    /// </para>
    /// </summary>
    public sealed class ObjectNumberTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Matching is exact and case-sensitive against "ObjectNumberType" with no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ObjectNumberType", "");
        }

        /// <summary>
        /// The cast ties the writer to XmlSerializationWriter1, and the value itself is not checked
        /// here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1428_ObjectNumberType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1428_ObjectNumberType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a SwatchControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.SwatchControlType" />.
    /// </para>
    /// </summary>
    public sealed class SwatchControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the local name and the empty namespace are compared. A false result does not
        /// consume the element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SwatchControlType", "");
        }

        /// <summary>
        /// Pairing Write1429 with Read1429 keeps saving and loading this type symmetric.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1429_SwatchControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1429_SwatchControlType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ListColumnType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ListColumnType" />.
    /// </para>
    /// </summary>
    public sealed class ListColumnTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "ListColumnType" must be the element at the current content node. Whitespace and
        /// comments before it are skipped.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListColumnType", "");
        }

        /// <summary>
        /// This fails with InvalidCastException if the writer was not created by the XmlSerializer1
        /// base.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1430_ListColumnType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1430_ListColumnType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a ListColumnExtendedHeaderType
    /// object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.ListColumnExtendedHeaderType" />.
    /// </para>
    /// </summary>
    public sealed class ListColumnExtendedHeaderTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name here is the full "ListColumnExtendedHeaderType". A shorter or renamed
        /// root returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("ListColumnExtendedHeaderType", "");
        }

        /// <summary>
        /// The write method takes object, so a wrong value type only fails once writing is under
        /// way.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1431_ListColumnExtendedHeaderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1431_ListColumnExtendedHeaderType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a WrapType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.WrapType" />.
    /// </para>
    /// </summary>
    public sealed class WrapTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only an element named "WrapType" with no namespace passes this check.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("WrapType", "");
        }

        /// <summary>
        /// The writer must be an XmlSerializationWriter1, as it is for every serializer in this
        /// file.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1432_WrapType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1432_WrapType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a SortOptionType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.SortOptionType" />.
    /// </para>
    /// </summary>
    public sealed class SortOptionTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The check is by name alone, case-sensitive, in the empty namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SortOptionType", "");
        }

        /// <summary>
        /// Serialize and Deserialize use the same number, 1433, for this type.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1433_SortOptionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1433_SortOptionType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a GroupAggregateFunctionType object.
    /// For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType" />.
    /// </para>
    /// </summary>
    public sealed class GroupAggregateFunctionTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// "GroupAggregateFunctionType" is matched exactly. A namespaced root is rejected.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("GroupAggregateFunctionType", "");
        }

        /// <summary>
        /// The cast requires the writer to be an XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1434_GroupAggregateFunctionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1434_GroupAggregateFunctionType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a DataSetControlContainerItemType
    /// object. For more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.DataSetControlContainerItemType" />.
    /// </para>
    /// </summary>
    public sealed class DataSetControlContainerItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The accepted root name is "DataSetControlContainerItemType", while the methods used
        /// below are Write1435_Item and Read1435_Item. Renaming either side independently would
        /// break the pairing.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("DataSetControlContainerItemType", "");
        }

        /// <summary>
        /// The number 1435 is the only link between this serializer and its write method, because
        /// the method name does not contain the type name.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1435_Item(objectToSerialize);
        }

        /// <summary>
        /// This reads through Read1435_Item, which must match Write1435_Item above for the data to
        /// round-trip.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1435_Item();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a CellDataType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.CellDataType" />.
    /// </para>
    /// </summary>
    public sealed class CellDataTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only "CellDataType" in the empty namespace is accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("CellDataType", "");
        }

        /// <summary>
        /// InvalidCastException is raised here if the writer does not come from the XmlSerializer1
        /// base.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1436_CellDataType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1436_CellDataType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a SectionGroupItemType object. For
    /// more information see the <see cref="T:FENVETIX.LS.UI.Core.Model.SectionGroupItemType" />.
    /// </para>
    /// </summary>
    public sealed class SectionGroupItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element name must be exactly "SectionGroupItemType" with no namespace.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SectionGroupItemType", "");
        }

        /// <summary>
        /// The object is passed on untyped, and its type is checked inside the write method.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1437_SectionGroupItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1437_SectionGroupItemType();
        }
    }

    /// <summary>
    /// This serializer reads and writes a HeaderActionBarType element through the shared writer and
    /// reader classes. It has the same name-only check and the same casts as the other serializers
    /// here.
    /// </summary>
    public sealed class HeaderActionBarTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// It accepts only "HeaderActionBarType" in the empty namespace, matched case-sensitively.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("HeaderActionBarType", "");
        }

        /// <summary>
        /// The cast throws for any writer other than XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1438_HeaderActionBarType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1438_HeaderActionBarType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a LayoutControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.LayoutControlType" />.
    /// </para>
    /// </summary>
    public sealed class LayoutControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the element name and the empty namespace are compared. Content is not validated at
        /// this point.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("LayoutControlType", "");
        }

        /// <summary>
        /// Write1439 and Read1439 form this type's pair and must be changed together.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1439_LayoutControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1439_LayoutControlType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a TextControlType object. For more
    /// information see the <see cref="T:FENVETIX.LS.UI.Core.Model.TextControlType" />.
    /// </para>
    /// </summary>
    public sealed class TextControlTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A root named "TextControlType" with no namespace is required.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("TextControlType", "");
        }

        /// <summary>
        /// The writer must have been created by the XmlSerializer1 base, or this cast fails.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1440_TextControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1440_TextControlType();
        }
    }

    /// <summary>
    ///   <para>
    /// Serializes the XML document contained by a
    /// SplitPaneObjectStatusCodeType object. For more information see the
    /// <see cref="T:FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType" />.
    /// </para>
    /// </summary>
    public sealed class SplitPaneObjectStatusCodeTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The long name "SplitPaneObjectStatusCodeType" must match exactly for this serializer to
        /// claim the input.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement("SplitPaneObjectStatusCodeType", "");
        }

        /// <summary>
        /// The value is passed on without a check. A wrong type fails inside Write1441.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write1441_SplitPaneObjectStatusCodeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1441_SplitPaneObjectStatusCodeType();
        }
    }
}
#pragma warning restore 1591
