using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model
{
	[XmlType(Namespace = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
	[DebuggerStepThrough]
	[GeneratedCode("xsd", "4.6.1586.0")]
	public class EmbeddedComponentType : ModelEntity
	{
		private FlexBaseAnchorType stableAnchorField;
		private ECBindingType bindingField;
		private UXNodeReferenceType nodeReferenceField;
		private List<UXParameterType> parameterField;
		private List<UXEmbedParameterStructure> configurationStructureField;
		private List<UXConfigCollection> configurationCollectionField;
		private string embedNameField;
		private string targetComponentIDField;
		private EmbeddingStyleType embeddingStyleField;
		private EmbeddingAlignment alignmentField;
		private string onCloseEventHandlerNameField;
		private ParentDependencyType parentDependencyField;
		private bool newSessionField;
		private bool lazyLoadField;
		private bool persHiddenField;
		private bool persHiddenFieldSpecified;
		public FlexBaseAnchorType StableAnchor
		{
			get
			{
				return this.stableAnchorField;
			}
			set
			{
				this.stableAnchorField = value;
			}
		}
		public ECBindingType Binding
		{
			get
			{
				return this.bindingField;
			}
			set
			{
				this.bindingField = value;
			}
		}
		public UXNodeReferenceType NodeReference
		{
			get
			{
				return this.nodeReferenceField;
			}
			set
			{
				this.nodeReferenceField = value;
			}
		}
		[XmlElement("Parameter")]
		public List<UXParameterType> Parameter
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
		[XmlElement("ConfigurationStructure")]
		public List<UXEmbedParameterStructure> ConfigurationStructure
		{
			get
			{
				return this.configurationStructureField;
			}
			set
			{
				this.configurationStructureField = value;
			}
		}
		[XmlElement("ConfigurationCollection")]
		public List<UXConfigCollection> ConfigurationCollection
		{
			get
			{
				return this.configurationCollectionField;
			}
			set
			{
				this.configurationCollectionField = value;
			}
		}
		[XmlAttribute]
		public string embedName
		{
			get
			{
				return this.embedNameField;
			}
			set
			{
				this.embedNameField = value;
			}
		}
		[XmlAttribute]
		public string targetComponentID
		{
			get
			{
				return this.targetComponentIDField;
			}
			set
			{
				this.targetComponentIDField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(EmbeddingStyleType.standard)]
		public EmbeddingStyleType embeddingStyle
		{
			get
			{
				return this.embeddingStyleField;
			}
			set
			{
				this.embeddingStyleField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(EmbeddingAlignment.standard)]
		public EmbeddingAlignment alignment
		{
			get
			{
				return this.alignmentField;
			}
			set
			{
				this.alignmentField = value;
			}
		}
		[XmlAttribute]
		public string onCloseEventHandlerName
		{
			get
			{
				return this.onCloseEventHandlerNameField;
			}
			set
			{
				this.onCloseEventHandlerNameField = value;
			}
		}
		[DefaultValue(ParentDependencyType.standard)]
		[XmlAttribute]
		public ParentDependencyType parentDependency
		{
			get
			{
				return this.parentDependencyField;
			}
			set
			{
				this.parentDependencyField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(false)]
		public bool newSession
		{
			get
			{
				return this.newSessionField;
			}
			set
			{
				this.newSessionField = value;
			}
		}
		[XmlAttribute]
		[DefaultValue(false)]
		public bool lazyLoad
		{
			get
			{
				return this.lazyLoadField;
			}
			set
			{
				this.lazyLoadField = value;
			}
		}
		[XmlAttribute]
		public bool persHidden
		{
			get
			{
				return this.persHiddenField;
			}
			set
			{
				this.persHiddenField = value;
			}
		}
		[XmlIgnore]
		public bool persHiddenSpecified
		{
			get
			{
				return this.persHiddenFieldSpecified;
			}
			set
			{
				this.persHiddenFieldSpecified = value;
			}
		}
		public EmbeddedComponentType()
		{
			this.embeddingStyleField = EmbeddingStyleType.standard;
			this.alignmentField = EmbeddingAlignment.standard;
			this.parentDependencyField = ParentDependencyType.standard;
			this.newSessionField = false;
			this.lazyLoadField = false;
		}
	}
}
