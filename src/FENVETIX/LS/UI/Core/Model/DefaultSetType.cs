using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[GeneratedCode("xsd", "4.6.1586.0")]
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[DebuggerStepThrough]
	public class DefaultSetType : NamedModelEntity
	{
		private List<DefaultSetParameterType> parameterField;
		private DependentPropertyType titleField;
		private DependentPropertyType visibleField;
		private ScopesType scopesField;
		private ScopeRulesType scopeRulesField;
		private LoadRulesType loadRulesField;
		private ComplexConditionListType complexConditionField;
		private string queryNameField;
		private bool allDefaultSetField;
		private string onSelectField;
		private bool preventQueryExecutionField;
		private bool displayResultCountField;
		private DirectSearchSupportType directSearchSupportField;
		private bool useForOfflineSyncField;
		private bool showInOfflineField;
		private bool isScopeRelevantField;
		private string complexConditionPathField;
		private bool isDataArchivingDefaultSetField;
		[XmlElement("Parameter")]
		public List<DefaultSetParameterType> Parameter
		{
			get
			{
				return this.parameterField;
			}
			set
			{
				this.parameterField = value;
			}
		}
		public DependentPropertyType Title
		{
			get
			{
				return this.titleField;
			}
			set
			{
				this.titleField = value;
			}
		}
		public DependentPropertyType Visible
		{
			get
			{
				return this.visibleField;
			}
			set
			{
				this.visibleField = value;
			}
		}
		public ScopesType Scopes
		{
			get
			{
				return this.scopesField;
			}
			set
			{
				this.scopesField = value;
			}
		}
		public ScopeRulesType ScopeRules
		{
			get
			{
				return this.scopeRulesField;
			}
			set
			{
				this.scopeRulesField = value;
			}
		}
		public LoadRulesType LoadRules
		{
			get
			{
				return this.loadRulesField;
			}
			set
			{
				this.loadRulesField = value;
			}
		}
		public ComplexConditionListType ComplexCondition
		{
			get
			{
				return this.complexConditionField;
			}
			set
			{
				this.complexConditionField = value;
			}
		}
		[XmlAttribute]
		public string queryName
		{
			get
			{
				return this.queryNameField;
			}
			set
			{
				this.queryNameField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(false)]
		public bool allDefaultSet
		{
			get
			{
				return this.allDefaultSetField;
			}
			set
			{
				this.allDefaultSetField = value;
			}
		}
		[XmlAttribute]
		public string onSelect
		{
			get
			{
				return this.onSelectField;
			}
			set
			{
				this.onSelectField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(false)]
		public bool preventQueryExecution
		{
			get
			{
				return this.preventQueryExecutionField;
			}
			set
			{
				this.preventQueryExecutionField = value;
			}
		}
		[DefaultValue(false)]
		[XmlAttribute]
		public bool displayResultCount
		{
			get
			{
				return this.displayResultCountField;
			}
			set
			{
				this.displayResultCountField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(DirectSearchSupportType.automatic)]
		public DirectSearchSupportType directSearchSupport
		{
			get
			{
				return this.directSearchSupportField;
			}
			set
			{
				this.directSearchSupportField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(false)]
		public bool useForOfflineSync
		{
			get
			{
				return this.useForOfflineSyncField;
			}
			set
			{
				this.useForOfflineSyncField = value;
			}
		}
		[DefaultValue(false)]
		[XmlAttribute]
		public bool showInOffline
		{
			get
			{
				return this.showInOfflineField;
			}
			set
			{
				this.showInOfflineField = value;
			}
		}
		[DefaultValue(false)]
		[XmlAttribute]
		public bool isScopeRelevant
		{
			get
			{
				return this.isScopeRelevantField;
			}
			set
			{
				this.isScopeRelevantField = value;
			}
		}
		[XmlAttribute]
		public string complexConditionPath
		{
			get
			{
				return this.complexConditionPathField;
			}
			set
			{
				this.complexConditionPathField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(false)]
		public bool isDataArchivingDefaultSet
		{
			get
			{
				return this.isDataArchivingDefaultSetField;
			}
			set
			{
				this.isDataArchivingDefaultSetField = value;
			}
		}
		public DefaultSetType()
		{
			this.allDefaultSetField = false;
			this.preventQueryExecutionField = false;
			this.displayResultCountField = false;
			this.directSearchSupportField = DirectSearchSupportType.automatic;
			this.useForOfflineSyncField = false;
			this.showInOfflineField = false;
			this.isScopeRelevantField = false;
			this.isDataArchivingDefaultSetField = false;
		}
	}
}
