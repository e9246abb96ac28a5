using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class OberonApplicationProductSettings {
        
        private System.Collections.Generic.List<Copyright> extendedCopyrightInformationField;
        
        private System.Collections.Generic.List<BrowserIdentifier> supportedHTML5BrowsersField;
        
        private string titlePropertyNameField;
        
        private string logoResourceUriField;
        
        private string aboutDialogImageResourceUriField;
        
        private string logoutImageResourceUriField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public System.Collections.Generic.List<Copyright> ExtendedCopyrightInformation {
            get {
                return this.extendedCopyrightInformationField;
            }
            set {
                this.extendedCopyrightInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public System.Collections.Generic.List<BrowserIdentifier> SupportedHTML5Browsers {
            get {
                return this.supportedHTML5BrowsersField;
            }
            set {
                this.supportedHTML5BrowsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string titlePropertyName {
            get {
                return this.titlePropertyNameField;
            }
            set {
                this.titlePropertyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logoResourceUri {
            get {
                return this.logoResourceUriField;
            }
            set {
                this.logoResourceUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string aboutDialogImageResourceUri {
            get {
                return this.aboutDialogImageResourceUriField;
            }
            set {
                this.aboutDialogImageResourceUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logoutImageResourceUri {
            get {
                return this.logoutImageResourceUriField;
            }
            set {
                this.logoutImageResourceUriField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class Copyright {
        
        private string textKeyField;
        
        private string defaultTextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textKey {
            get {
                return this.textKeyField;
            }
            set {
                this.textKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultText {
            get {
                return this.defaultTextField;
            }
            set {
                this.defaultTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class BrowserIdentifier {
        
        private BrowserType browserTypeField;
        
        private BrowserPlatform platformField;
        
        private int minimumMajorField;
        
        private int minimumMinorField;
        
        private int engineMinimumMajorField;
        
        private bool engineMinimumMajorFieldSpecified;
        
        private int engineMinimumMinorField;
        
        private bool engineMinimumMinorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BrowserType browserType {
            get {
                return this.browserTypeField;
            }
            set {
                this.browserTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BrowserPlatform platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minimumMajor {
            get {
                return this.minimumMajorField;
            }
            set {
                this.minimumMajorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int minimumMinor {
            get {
                return this.minimumMinorField;
            }
            set {
                this.minimumMinorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int engineMinimumMajor {
            get {
                return this.engineMinimumMajorField;
            }
            set {
                this.engineMinimumMajorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool engineMinimumMajorSpecified {
            get {
                return this.engineMinimumMajorFieldSpecified;
            }
            set {
                this.engineMinimumMajorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int engineMinimumMinor {
            get {
                return this.engineMinimumMinorField;
            }
            set {
                this.engineMinimumMinorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool engineMinimumMinorSpecified {
            get {
                return this.engineMinimumMinorFieldSpecified;
            }
            set {
                this.engineMinimumMinorFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class OberonApplicationIgnoreTheme {
        
        private string componentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class OberonApplicationLoginDialog {
        
        private string titleTextField;
        
        private string imageUrlField;
        
        private string leftImageUrlField;
        
        private string assemblyNameField;

        private string typeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string titleText {
            get {
                return this.titleTextField;
            }
            set {
                this.titleTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string imageUrl {
            get {
                return this.imageUrlField;
            }
            set {
                this.imageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string leftImageUrl {
            get {
                return this.leftImageUrlField;
            }
            set {
                this.leftImageUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                this.assemblyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class OberonApplicationShellSettings {
        
        private bool hideStartMenuField;
        
        private bool hideCommonTasksField;
        
        private bool hideSingleHomeTabField;
        
        private int maxWidthField;
        
        public OberonApplicationShellSettings() {
            this.hideStartMenuField = false;
            this.hideCommonTasksField = false;
            this.hideSingleHomeTabField = false;
            this.maxWidthField = 1500;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hideStartMenu {
            get {
                return this.hideStartMenuField;
            }
            set {
                this.hideStartMenuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hideCommonTasks {
            get {
                return this.hideCommonTasksField;
            }
            set {
                this.hideCommonTasksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hideSingleHomeTab {
            get {
                return this.hideSingleHomeTabField;
            }
            set {
                this.hideSingleHomeTabField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(1500)]
        public int maxWidth {
            get {
                return this.maxWidthField;
            }
            set {
                this.maxWidthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class OberonApplicationResources {
        
        private System.Collections.Generic.List<CalculatedResourceType> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("CalculatedResource")]
        public System.Collections.Generic.List<CalculatedResourceType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class OberonApplicationSolutionInfo {
        
        private string assemblyVersionField;
        
        private string changelistField;
        
        private string timestampField;
        
        private string codelineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyVersion {
            get {
                return this.assemblyVersionField;
            }
            set {
                this.assemblyVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string changelist {
            get {
                return this.changelistField;
            }
            set {
                this.changelistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string codeline {
            get {
                return this.codelineField;
            }
            set {
                this.codelineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class OberonApplicationEnterpriseSearch {
        
        private System.Collections.Generic.List<EnterpriseSearchContextType> enterpriseSearchContextField;
        
        private bool externalSearchProviderField;
        
        public OberonApplicationEnterpriseSearch() {
            this.externalSearchProviderField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EnterpriseSearchContext")]
        public System.Collections.Generic.List<EnterpriseSearchContextType> EnterpriseSearchContext {
            get {
                return this.enterpriseSearchContextField;
            }
            set {
                this.enterpriseSearchContextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool externalSearchProvider {
            get {
                return this.externalSearchProviderField;
            }
            set {
                this.externalSearchProviderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class EnterpriseSearchContextType {
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}

namespace FENVETIX.LS.UI.Core.Model {
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using FENVETIX.LS.UI.Core.Model;
	using FENVETIX.LS.UI.Core;
	

	public class ComponentKey {
		private readonly string componentName;
		private readonly string embeddedContext;
		private readonly string id;
		public ComponentKey(string componentName, string embeddedContext) {
			this.componentName = componentName;
			this.embeddedContext = embeddedContext;
			this.id = componentName + embeddedContext;
		}

		public string ComponentName {
			get {
				return componentName;
			}
		}

		public string EmbeddedContext {
			get {
				return embeddedContext;
			}
		}

		public string Id {
			get {
				return id;
			}
		}

		// Two keys of one component and context are the same key, so that a component read
		// again replaces the entities kept for it.
		public override bool Equals(object obj) {
			ComponentKey other = obj as ComponentKey;
			return other != null && other.id == this.id;
		}

		public override int GetHashCode() {
			return id.GetHashCode();
		}
	}

	public class ModelEntityHelper {
		private Dictionary<ComponentKey, List<ModelEntity>> lookup;
		private Dictionary<ComponentKey, Dictionary<string, ModelEntity>> lookupByID;
		private List<ModelEntity> currentModelInfos;
		private bool isDeserializing;
		private object semaphore;
		private static ModelEntityHelper instance = new ModelEntityHelper();

		public static ModelEntityHelper Instance {
			get {
				return instance;
			}
		}

		private ModelEntityHelper() {
			this.lookup = new Dictionary<ComponentKey, List<ModelEntity>>();
			this.semaphore = new object();
		}

		public void Start() {
			lock (semaphore) {
				this.isDeserializing = true;
				this.currentModelInfos = new List<ModelEntity>();
			}
		}

		public List<ModelEntity> GetModelEntities() {
			lock (semaphore) {
				return currentModelInfos;
			}
		}

		public void SetCurrentModel(ComponentKey key, List<ModelEntity> modelEntities) {
			lock (semaphore) {
				this.CleanUp(key);
				this.currentModelInfos = modelEntities;
				if (this.lookup.ContainsKey(key)) {
					this.lookup[key] = modelEntities;
				}
				else {
					this.lookup.Add(key, modelEntities);
				}
			}
		}

		public void CleanUp(ComponentKey key) {
			lock (semaphore) {
				this.currentModelInfos = null;
				this.isDeserializing = false;
				if (this.lookup != null) {
					this.lookup.Remove(key);
				}
				if (this.lookupByID != null) {
					this.lookupByID.Clear();
				}
			}
		}

		private List<ModelEntity> GetEntityList(ComponentKey key) {
			List<ModelEntity> entityList = null;
			this.lookup.TryGetValue(key, out entityList);
			return entityList;
		}

		public void Initialize(ComponentKey key) {
			lock (semaphore) {
				if (this.lookupByID == null) {
					this.lookupByID = new Dictionary<ComponentKey, Dictionary<string, ModelEntity>>();
				}
				Dictionary<string, ModelEntity> entityIDModelEntUC = null;
				if (!this.lookupByID.TryGetValue(key, out entityIDModelEntUC)) {
					List<ModelEntity> entityList = null;
					if (this.lookup.TryGetValue(key, out entityList)) {
						entityIDModelEntUC = this.BuildIDLookup(entityList);
						this.lookupByID.Add(key, entityIDModelEntUC);
					}
				}
			}

		}

		private bool tryGetRawList(ComponentKey key, out List<ModelEntity> rawList) {
			rawList = null;
			foreach (KeyValuePair<ComponentKey, List<ModelEntity>> kv in this.lookup) {
				if(kv.Key.Id == key.Id) {
					rawList = kv.Value;
					return true;
				}
			}
			return false;
		}

		public ModelEntity GetModelEntityForID(ComponentKey key, string entityID) {
			lock (semaphore) {
				if (this.lookupByID == null) {
					this.lookupByID = new Dictionary<ComponentKey, Dictionary<string, ModelEntity>>();
				}
				Dictionary<string, ModelEntity> entityIDModelEnt = null;
				if (!this.lookupByID.TryGetValue(key, out entityIDModelEnt)) {
					List<ModelEntity> entityList = null;
					if (this.tryGetRawList(key, out entityList)) {
						entityIDModelEnt = this.BuildIDLookup(entityList);
						this.lookupByID.Add(key, entityIDModelEnt);
					}
				}
				ModelEntity modelEntity = null;
				if (entityIDModelEnt != null) {
					entityIDModelEnt.TryGetValue(entityID, out modelEntity);
				}
				return modelEntity;
			}
		}

		public void AddModelEntity(ComponentKey key, ModelEntity modelEntity) {
			lock (semaphore) {
				if (this.lookupByID == null) {
					this.lookupByID = new Dictionary<ComponentKey, Dictionary<string, ModelEntity>>();
				}
				Dictionary<string, ModelEntity> entityIDModelEnt = null;
				if (!this.lookupByID.TryGetValue(key, out entityIDModelEnt)) {
					List<ModelEntity> entityList = null;
					if (this.lookup.TryGetValue(key, out entityList)) {
						entityIDModelEnt = this.BuildIDLookup(entityList);
						this.lookupByID.Add(key, entityIDModelEnt);
					}
				}
				if (entityIDModelEnt != null) {
					ModelEntity e = null;
					entityIDModelEnt.TryGetValue(modelEntity.id, out e);
					if (e == null) {
						entityIDModelEnt.Add(modelEntity.id, modelEntity);
					}
				}
				this.AddModelEntity2Current(modelEntity);
			}
		}

		private void AddModelEntity2Current(ModelEntity modelEntity) {
			if(this.currentModelInfos == null) {
				return;
			}
			foreach(ModelEntity me in this.currentModelInfos) {
				if(me.id == modelEntity.id) {
					return;
				}
			}
			this.currentModelInfos.Add(modelEntity);
		}

		internal void SetModelEntity(ModelEntity entity) {
			lock (semaphore) {
				if (this.isDeserializing) {
					if(this.currentModelInfos == null) {
						this.currentModelInfos = new List<ModelEntity>();
					}
					this.currentModelInfos.Add(entity);
				}
			}

		}

		private Dictionary<string, ModelEntity> BuildIDLookup(List<ModelEntity> entityList) {
			lock (semaphore) {
				Dictionary<string, ModelEntity> fieldIDToModelFieldDict = new Dictionary<string, ModelEntity>();
				foreach (ModelEntity entity in entityList) {
					if (entity.id != null) {
						if (fieldIDToModelFieldDict.ContainsKey(entity.id)) {
							fieldIDToModelFieldDict[entity.id] = entity;
						} else {
							fieldIDToModelFieldDict.Add(entity.id, entity);
						}
					}
				}
				return fieldIDToModelFieldDict;
			}
		}
	}
}
