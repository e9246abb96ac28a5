using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace FENVETIX.LS.UI.Core.Model
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public partial class MashupRegistryType : ModelEntity {

        private PropertyBagType propertyBagField;

        private MashupServiceProvidersType serviceProvidersField;

        private MashupTypesType mashupTypesField;

        private MashupCategoriesType mashupCategoriesField;

        private string idField;

        private bool isOrphanField;

        private bool isOrphanFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }
        
        public MashupServiceProvidersType ServiceProviders {
            get {
                return this.serviceProvidersField;
            }
            set {
                this.serviceProvidersField = value;
            }
        }
        
        public MashupTypesType MashupTypes {
            get {
                return this.mashupTypesField;
            }
            set {
                this.mashupTypesField = value;
            }
        }
        
        public MashupCategoriesType MashupCategories {
            get {
                return this.mashupCategoriesField;
            }
            set {
                this.mashupCategoriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan {
            get {
                return this.isOrphanField;
            }
            set {
                this.isOrphanField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public partial class MashupCategoriesType : ModelEntity {
        
        private PropertyBagType propertyBagField;
        
        private List<MashupCategoryType> mashupCategoryField;
        
        private string idField;
        
        private bool isOrphanField;
        
        private bool isOrphanFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MashupCategory")]
        public List<MashupCategoryType> MashupCategory {
            get {
                return this.mashupCategoryField;
            }
            set {
                this.mashupCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan {
            get {
                return this.isOrphanField;
            }
            set {
                this.isOrphanField = value;
            }
        }
        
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.5420")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    public partial class MashupTypesType : ModelEntity {
        
        private PropertyBagType propertyBagField;
        
        private List<MashupTypeType> mashupTypeField;
        
        private string idField;
        
        private bool isOrphanField;
        
        private bool isOrphanFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0")]
        public PropertyBagType PropertyBag {
            get {
                return this.propertyBagField;
            }
            set {
                this.propertyBagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MashupType")]
        public List<MashupTypeType> MashupType {
            get {
                return this.mashupTypeField;
            }
            set {
                this.mashupTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOrphan {
            get {
                return this.isOrphanField;
            }
            set {
                this.isOrphanField = value;
            }
        }
        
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
