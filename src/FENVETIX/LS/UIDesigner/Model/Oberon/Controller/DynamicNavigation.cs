/*
 * Root object for XmlSerializer, reading an AnalyticsActions element whose AnalyticsAction
 * children fill the actions list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
	[Serializable]
	public class DynamicNavigation
	{
		private List<AnalyticsAction> m_Actions;

		[XmlArrayItem("AnalyticsAction", typeof(AnalyticsAction))]
		[XmlArray("AnalyticsActions")]
		public List<AnalyticsAction> AnalyticsActions
		{
			get { return this.m_Actions; }
			set { this.m_Actions = value; }
		}

		public DynamicNavigation()
		{
			// The list starts empty rather than null.
			this.m_Actions = new List<AnalyticsAction>();
		}
	}
}
