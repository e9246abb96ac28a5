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
            ((XmlSerializationWriter1)(writer)).Write890_LoadRulesType(objectToSerialize);
        }

        /// <summary>
        /// The reader must come from the XmlSerializer1 base as well, or the cast throws. Errors in
        /// the XML itself come from the Read method, not from this cast.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read890_LoadRulesType();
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
            ((XmlSerializationWriter1)(writer)).Write891_LoadRuleType(objectToSerialize);
        }

        /// <summary>
        /// The reader is cast to XmlSerializationReader1 in the same way. The object returned is
        /// whatever Read1415_LoadRuleType builds.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read891_LoadRuleType();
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
            ((XmlSerializationWriter1)(writer)).Write1041_LinkStyleType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1041_LinkStyleType();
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
            ((XmlSerializationWriter1)(writer)).Write1042_ProgressBarType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1042_ProgressBarType();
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
            ((XmlSerializationWriter1)(writer)).Write1043_StaticTextType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1043_StaticTextType();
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
            ((XmlSerializationWriter1)(writer)).Write1045_ListControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1045_ListControlType();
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
            ((XmlSerializationWriter1)(writer)).Write1046_TreeViewControlType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1046_TreeViewControlType();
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
            ((XmlSerializationWriter1)(writer)).Write1047_DataPagerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1047_DataPagerType();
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
            ((XmlSerializationWriter1)(writer)).Write1048_MediaPlayerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1048_MediaPlayerType();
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
            ((XmlSerializationWriter1)(writer)).Write1049_MediaStretchType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1049_MediaStretchType();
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
            ((XmlSerializationWriter1)(writer)).Write1054_ListColumnType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1054_ListColumnType();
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
            ((XmlSerializationWriter1)(writer)).Write1055_WrapType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1055_WrapType();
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
            ((XmlSerializationWriter1)(writer)).Write1056_SortOptionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1056_SortOptionType();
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
            ((XmlSerializationWriter1)(writer)).Write1057_GroupAggregateFunctionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1057_GroupAggregateFunctionType();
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
            ((XmlSerializationWriter1)(writer)).Write1058_CellDataType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1058_CellDataType();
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
            ((XmlSerializationWriter1)(writer)).Write1053_SectionGroupItemType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read1053_SectionGroupItemType();
        }
    }

}
#pragma warning restore 1591
