/*
 * Holds one named action with a display name and a default flag, mapped to the XML attributes
 * Name, DisplayName and Default so XmlSerializer can read it from a list.
 */
using System;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
	[Serializable]
	public class AnalyticsAction
	{
		private string m_Name;

		[XmlAttribute("Name")]
		public string Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}

		private string m_DisplayName;

		[XmlAttribute("DisplayName")]
		public string DisplayName
		{
			get { return this.m_DisplayName; }
			set { this.m_DisplayName = value; }
		}

        private bool isDefault;

        [XmlAttribute("Default")]
        public bool Default
        {
            get { return this.isDefault; }
            set { this.isDefault = value; }
        }

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances before it
		/// fills the properties.
		/// </summary>
		public AnalyticsAction() : base() { }

		public AnalyticsAction(string name, string displayName) : base()
		{
			m_Name = name;
			m_DisplayName = displayName;
		}
	}
}
