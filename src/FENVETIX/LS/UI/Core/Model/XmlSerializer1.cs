/*
 * Plugs a set of root-type serializers into the System.Xml.Serialization pipeline through one
 * shared reader and writer pair. When a public Serialize or Deserialize call runs on one of the
 * sealed subclasses, the base XmlSerializer first gets a writer or reader from CreateWriter or
 * CreateReader. It then passes that object to the protected Serialize or Deserialize override.
 * Each override casts the object back to XmlSerializationWriter1 or XmlSerializationReader1 and
 * calls the numbered method for its own root element. CanDeserialize lets a caller check the
 * reader's position before deserializing.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : XmlSerializationReader
    {


    }

    /// <summary>
    /// Each serializer below derives from this abstract base. The casts in the subclasses hold only
    /// while these two factory methods return exactly these reader and writer types.
    /// </summary>
    public abstract class XmlSerializer1 : System.Xml.Serialization.XmlSerializer
    {
        /// <summary>
        /// A new reader is created on each call, so no parsing state carries over from one
        /// deserialization to the next.
        /// </summary>
        protected override XmlSerializationReader CreateReader()
        {
            return new XmlSerializationReader1();
        }
        /// <summary>
        /// A new writer is likewise created on each call, so output state is not shared between
        /// serializations.
        /// </summary>
        protected override XmlSerializationWriter CreateWriter()
        {
            return new XmlSerializationWriter1();
        }
    }






















    /// <summary>
    /// Binds the SideCarPanelType root element to the 716 pair of write and read methods. Every
    /// class that follows has the same shape, with its own element name and number.
    /// </summary>
    public sealed class SideCarPanelTypeSerializer : XmlSerializer1
    {

        /// <summary>
        /// IsStartElement first skips whitespace, comments and processing instructions. It then
        /// requires a start tag with this local name and an empty namespace URI. For example, a
        /// bare SideCarPanelType tag yields true, while the same tag with a default namespace
        /// declared yields false.
        /// </summary>
        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SideCarPanelType", @"");
        }

        /// <summary>
        /// The cast only works because CreateWriter supplied an XmlSerializationWriter1. A writer
        /// of any other type would throw InvalidCastException here.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write716_SideCarPanelType(objectToSerialize);
        }

        /// <summary>
        /// The read method's result comes back typed as Object. As in Serialize, the cast relies on
        /// CreateReader.
        /// </summary>
        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read716_SideCarPanelType();
        }
    }

    /// <summary>
    /// Binds ViewPartControlType to the 717 pair, the next number after SideCarPanelType.
    /// </summary>
    public sealed class ViewPartControlTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ViewPartControlType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write717_ViewPartControlType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read717_ViewPartControlType();
        }
    }

    /// <summary>
    /// Binds ResourceCategoryType to the 718 pair.
    /// </summary>
    public sealed class ResourceCategoryTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ResourceCategoryType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write718_ResourceCategoryType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read718_ResourceCategoryType();
        }
    }

    /// <summary>
    /// Binds MenuServiceType to the 719 pair.
    /// </summary>
    public sealed class MenuServiceTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MenuServiceType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write719_MenuServiceType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read719_MenuServiceType();
        }
    }

    /// <summary>
    /// Binds ViewLayoutType to the 720 pair.
    /// </summary>
    public sealed class ViewLayoutTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"ViewLayoutType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write720_ViewLayoutType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read720_ViewLayoutType();
        }
    }

    /// <summary>
    /// Binds SideCarPanelUsageType to the 721 pair, which is distinct from the 716 pair that
    /// SideCarPanelType uses.
    /// </summary>
    public sealed class SideCarPanelUsageTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"SideCarPanelUsageType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write721_SideCarPanelUsageType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read721_SideCarPanelUsageType();
        }
    }

    /// <summary>
    /// Binds MenuServiceUsageType to the 722 pair, which is separate from MenuServiceType's 719
    /// pair.
    /// </summary>
    public sealed class MenuServiceUsageTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MenuServiceUsageType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write722_MenuServiceUsageType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read722_MenuServiceUsageType();
        }
    }

    /// <summary>
    /// Binds NameValueEntity to the 723 pair. Its element name has no Type suffix, and
    /// CanDeserialize matches it exactly as written.
    /// </summary>
    public sealed class NameValueEntitySerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"NameValueEntity", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write723_NameValueEntity(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read723_NameValueEntity();
        }
    }

    /// <summary>
    /// Binds MashupColumnType to the 724 pair.
    /// </summary>
    public sealed class MashupColumnTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupColumnType", @"");
        }

        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write724_MashupColumnType(objectToSerialize);
        }

        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read724_MashupColumnType();
        }
    }

    /// <summary>
    /// Here the element name MashupActionAverageCriteriaType maps to methods named Write725_Item
    /// and Read725_Item, not to methods that carry the type name. A search by type name will
    /// therefore not find them.
    /// </summary>
    public sealed class MashupActionAverageCriteriaTypeSerializer : XmlSerializer1
    {

        public override Boolean CanDeserialize(XmlReader xmlReader)
        {
            return xmlReader.IsStartElement(@"MashupActionAverageCriteriaType", @"");
        }

        /// <summary>
        /// The writer method is called by its number and the Item suffix, not by the element name.
        /// </summary>
        protected override void Serialize(Object objectToSerialize, XmlSerializationWriter writer)
        {
            ((XmlSerializationWriter1)writer).Write725_Item(objectToSerialize);
        }

        /// <summary>
        /// The matching read method also has the 725_Item name, so the pair stays in step with
        /// Serialize above.
        /// </summary>
        protected override Object Deserialize(XmlSerializationReader reader)
        {
            return ((XmlSerializationReader1)reader).Read725_Item();
        }
    }














}
