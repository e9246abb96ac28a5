/*
 * Plain data classes that XmlSerializer maps to and from approval task XML: a deadline with its
 * escalation reactions, and a task agent whose action rule holds a condition naming a status
 * attribute. Properties marked XmlAttribute become XML attributes and the rest become child
 * elements. The parameterless constructors fill in defaults, so a freshly created object
 * serializes with empty strings instead of leaving values out.
 */
using System;
using System.Collections;
using SAP.Copernicus.Core;
using System.Xml.Serialization;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    public class TaskDeadline
    {
        //<xs:attribute name="type" type="xs:string" use="optional"/>
        [XmlAttribute]
        public string type { get; set; }
        // <xs:attribute name="offsettype" type="xs:string" use="optional"/>
        [XmlAttribute]
        public string offsettype { get; set; }
        //<xs:attribute name="offsetunit" type="xs:string" use="optional"/>
        [XmlAttribute]
        public string offsetunit { get; set; }
        //<xs:attribute name="offsetval" type="xs:string" use="optional"/>
        [XmlAttribute]
        public string offsetval { get; set; }
        [XmlAttribute]
        public string refDateTime { get; set; }
        /// <summary>
        /// Serialized as a Reactions wrapper element with one Reaction child per entry; the
        /// declared item type lets XmlSerializer read and write the untyped ArrayList entries as
        /// TaskDeadlineReaction.
        /// </summary>
        [XmlArray("Reactions")]
        [XmlArrayItem("Reaction", typeof(TaskDeadlineReaction))]
        public ArrayList Reactions { get; set; }

        public TaskDeadline()
        {
            type = "";
            offsettype = "";
            offsetunit = "";
            offsetval = "";
            refDateTime = "";
            Reactions = new ArrayList();
        }

        /// <summary>
        /// The offset value comes before its unit in the argument order. Unlike the parameterless
        /// constructor, this one leaves refDateTime and Reactions null, so XmlSerializer writes
        /// neither of them until they are set.
        /// </summary>
        public TaskDeadline(string __type, string __offsettype, string __offsetval, string __offsetunit)
        {
            type = __type;
            offsettype = __offsettype;
            offsetunit = __offsetunit;
            offsetval = __offsetval;
        }
    }

    public class TaskDeadlineReaction
    {
        //<xs:attribute name="offsettype" type="xs:string" use="optional"/>
        [XmlAttribute]
        public string offsettype { get; set; }
        //<xs:attribute name="offsetunit" type="xs:string" use="optional"/>
        [XmlAttribute]
        public string offsetunit { get; set; }
        //<xs:attribute name="offsetval" type="xs:string" use="optional"/>
        [XmlAttribute]
        public string offsetval { get; set; }
        [XmlElement]
        public string Type { get; set; }
        [XmlElement]
        public string EscalationTaskTypeId { get; set; }

        public TaskDeadlineReaction()
        {
            offsettype = "";
            offsetunit = "";
            offsetval = "";
            Type = "";
            EscalationTaskTypeId = "";
        }
    }

    public class MSApprovalTaskAgent
    {
        [XmlElement]
       public string id;

        [XmlElement]
        public string Name;
        [XmlElement]
        public string ClassName;
        /// <summary>
        /// Written as an ActionRule element even though the field is named actionRule.
        /// </summary>
        [XmlElement("ActionRule")]
        public MSActionRule actionRule;

        public MSApprovalTaskAgent()
        {
            id = "";
            Name = "";
            ClassName = "";
            actionRule = new MSActionRule();
        }
    }

    public class MSActionRule
    {
        [XmlElement]
        public string Name;
        /// <summary>
        /// Without an XmlElement attribute, XmlSerializer still writes this public field as an
        /// element named Conditions.
        /// </summary>
        public MSCondition Conditions;

        public MSActionRule()
        {
           Name = "actionrulename";
            Conditions = new MSCondition();
        }
    }

    public class MSCondition
    {
        [XmlElement]
        public string StatusAttributeName { get; set; }

        public MSCondition()
        {
            // Default status attribute; BTMUtil.CheckForPSMChanges looks this name up among the
            // element names of the business object node.
            StatusAttributeName = "APPROVAL_STATUS";
        }
    }
}
