/*
 * Holds the id and XML attributes shared by model objects read through XmlSerializer; each new
 * instance reports itself to ModelEntityHelper, which later indexes a component's entities by id.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
    public class ModelEntity {
        
        private PropertyBagType propertyBagField;
        
        /// <summary>
        /// ModelEntityHelper indexes entities by this value; null ids are left out of that index,
        /// and among duplicates the last listed wins.
        /// </summary>
        private string idField;
        
        private bool isOrphanField;
        
        /// <summary>
        /// XmlSerializer writes isOrphan only when this is true, and sets it when the attribute was
        /// present on read.
        /// </summary>
        private bool isOrphanFieldSpecified;
        
        /// <remarks>Registers itself with ModelEntityHelper, which keeps it while a component is
        /// being read.</remarks>
        public ModelEntity() {
            // Runs for every instance, but the helper records it only between Start and the next
            // CleanUp or SetCurrentModel.
            ModelEntityHelper.Instance.SetModelEntity(this);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan {
            get {
                return this.isOrphanField;
            }
            set {
                this.isOrphanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrphanSpecified {
            get {
                return this.isOrphanFieldSpecified;
            }
            set {
                this.isOrphanFieldSpecified = value;
            }
        }
    }
}
