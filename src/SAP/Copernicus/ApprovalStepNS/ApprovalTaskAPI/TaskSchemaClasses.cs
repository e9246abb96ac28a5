/*
 * Plain data classes that XmlSerializer maps to and from a task's XML: a deadline with its
 * reactions, title and description texts, and a responsibility determination with its parameter
 * bindings. Each class has a parameterless constructor, as XmlSerializer needs, and most of these
 * constructors preset strings to non-null values. The serializer omits null strings but writes
 * empty ones as empty elements or attributes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
	public class MSTaskDeadline
	{
		[XmlElement]
		public string type { get; set; }

		[XmlElement]
		public string offsettype { get; set; }

		[XmlElement]
		public string offsetunit { get; set; }

		[XmlElement]
		public string offsetval { get; set; }

		[XmlElement]
		public string refDateTime { get; set; }

		/// <summary>
		/// Each item is written as a Reaction element inside a Reactions element. Only
		/// MSTaskDeadlineReaction is declared as an item type, so XmlSerializer refuses any other
		/// object placed in this untyped list.
		/// </summary>
		[XmlArray("Reactions")]
		[XmlArrayItem("Reaction", typeof(MSTaskDeadlineReaction))]
		public ArrayList Reactions { get; set; }	

		public MSTaskDeadline()
		{
			this.type = "";
			this.offsettype = "";
			this.offsetunit = "";
			this.offsetval = "";
			this.refDateTime = "";
			this.Reactions = new System.Collections.ArrayList();
		}

		/// <summary>
		/// The arguments run type, offset type, offset value, then unit, so the value comes before
		/// the unit even though the assignments below set the unit first.
		/// </summary>
		public MSTaskDeadline(String __type, String __offsettype, String __offsetval, String __offsetunit)
		{
			this.type = __type;
			this.offsettype = __offsettype;
			this.offsetunit = __offsetunit;
			this.offsetval = __offsetval;
		}
	}

	public class MSTaskDeadlineReaction
	{
		[XmlElement]
		public string offsettype { get; set; }

		[XmlElement]
		public string offsetunit { get; set; }

		[XmlElement]
		public string offsetval { get; set; }
	
		[XmlElement]
		public string Type { get; set; }
		
		[XmlElement]
		public string EscalationTaskTypeId { get; set; }


		public MSTaskDeadlineReaction()
		{
			this.offsettype = "";
			this.offsetunit = "";
			this.offsetval = "";
			this.Type = "";
			this.EscalationTaskTypeId = "";
		}
	}

    public class TaskTexts
    {
        [XmlElement("Title")]
        public Title title; 
        [XmlElement("Description")]
        public Description desc;
        public TaskTexts() 
        {
            this.title = new Title();
            this.desc = new Description();
        }
    }

    public class Title
    {
        /// <summary>
        /// Language is written as an XML attribute, while Data has no attribute and so is written
        /// as a child element.
        /// </summary>
        [XmlAttribute]
        public string Language;
        public string Data;
        public Title()
        {
            Language = "EN";
            Data = String.Empty;
        }
    }
    public class Description
    {
        [XmlAttribute]
        public string id;
        [XmlAttribute]
        public string Language;
        [XmlAttribute]
        public string Name;
        public string Data;
        public Description()
        {
            this.id = " ";
            Language = "EN";
            Data = String.Empty;
        }
    }

    public class TaskResponsibilityDetermination
    {
        [XmlAttribute]
        public string RespDetTypeID { get; set; }
        /// <summary>
        /// Serialized as a ParameterList element holding one Bindings element per TaskBinding.
        /// </summary>
        [XmlArray("ParameterList")]
        [XmlArrayItem("Bindings", typeof(TaskBinding))]
        public ArrayList parameterList;
        [XmlAttribute]
        public string categoryCode { get; set; }
        [XmlAttribute]
        public string type { get; set; }
        public TaskResponsibilityDetermination()
        {
            this.parameterList = new ArrayList();
        }
    }

    public class TaskBinding
    {
        [XmlAttribute]
        public int id { get; set; }
        [XmlAttribute]
        public string abapdatatype { get; set; }
        [XmlAttribute]
        public string description { get; set; }
        [XmlAttribute]
        public string name { get; set; }
        [XmlAttribute]
        public string sourceExp { get; set; }
        [XmlAttribute]
        public string targetExp { get; set; }

        public bool isValid()
        {
            // A binding is valid only when name, sourceExp and targetExp are all non-null and
            // non-empty. The id, abapdatatype and description are not checked.
            return !String.IsNullOrEmpty(this.name) && !String.IsNullOrEmpty(this.sourceExp) && !String.IsNullOrEmpty(this.targetExp);
        }
    }
}
