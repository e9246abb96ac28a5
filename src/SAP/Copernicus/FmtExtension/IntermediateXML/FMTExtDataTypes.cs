namespace SAP.Copernicus.FmtExtension.IntermediateXML
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/xi/AP/PDI/FMT")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FMTExtElement {
        
        private string elemProxyNameField;
        
        private string elemNameField;

        private DataTypeElementCategoryCode elemCategoryField;

        private bool elemCategoryFieldSpecified;

        private string typingDTNameField;

        private DataTypeElementMultiplicityCode multiplicityField;

        private bool multiplicityFieldSpecified;

        private int ordinalNumberField;

        private bool ordinalNumberFieldSpecified;

        private string typingDTTableNameField;

        private string elemUITextKeyField;

        private string elemUITextLabelField;
        
        private string elemUITextTooltipField;
        
        /// <summary>
        /// Compare two objects, they are equal when their element names are the same
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }
            
            FMTExtElement ele = (FMTExtElement)obj;
            if (this.ElemName == ele.ElemName)
            {
                return true;
            }
            
            return false;
        }
        
        /// <summary>
        /// Hash code based on the element name
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return this.ElemName.GetHashCode();
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElemProxyName {
            get {
                return this.elemProxyNameField;
            }
            set {
                this.elemProxyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElemName {
            get {
                return this.elemNameField;
            }
            set {
                this.elemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataTypeElementCategoryCode ElemCategory {
            get {
                return this.elemCategoryField;
            }
            set {
                this.elemCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElemCategorySpecified {
            get {
                return this.elemCategoryFieldSpecified;
            }
            set {
                this.elemCategoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TypingDTName {
            get {
                return this.typingDTNameField;
            }
            set {
                this.typingDTNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataTypeElementMultiplicityCode Multiplicity {
            get {
                return this.multiplicityField;
            }
            set {
                this.multiplicityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplicitySpecified {
            get {
                return this.multiplicityFieldSpecified;
            }
            set {
                this.multiplicityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OrdinalNumber {
            get {
                return this.ordinalNumberField;
            }
            set {
                this.ordinalNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdinalNumberSpecified {
            get {
                return this.ordinalNumberFieldSpecified;
            }
            set {
                this.ordinalNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TypingDTTableName {
            get {
                return this.typingDTTableNameField;
            }
            set {
                this.typingDTTableNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElemUITextKey {
            get {
                return this.elemUITextKeyField;
            }
            set {
                this.elemUITextKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElemUITextLabel {
            get {
                return this.elemUITextLabelField;
            }
            set {
                this.elemUITextLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElemUITextTooltip {
            get {
                return this.elemUITextTooltipField;
            }
            set {
                this.elemUITextTooltipField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/xi/AP/PDI/FMT")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FMTExtDataType {
        
        private string dTNamespaceField;
        
        private string dTNameField;
        
        private string dTSemanticNameField;
        
        private string dTProxyNameField;

        private DataTypeStructureCategoryCode dTStructCategoryField;

        private bool dTStructCategoryFieldSpecified;

        private bool isDTDynamicExtField;

        private bool isDTDynamicExtFieldSpecified;
        
        private string extDTProxyNameField;
        
        private string dTUITextKeyField;
        
        private string dTUITextLabelField;
        
        private string dTUITextTooltipField;
        
        private FMTExtElement[] dTElementsField;
        
        /// <summary>
        /// Compare two data types by their name, their number of elements and the attributes of their elements
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
            {
                return false;
            }
            
            FMTExtDataType dt = (FMTExtDataType)obj;
            if (this.DTName != dt.DTName || (this.DTElements ?? new FMTExtElement[0]).Length != (dt.DTElements ?? new FMTExtElement[0]).Length)
            {
                return false;
            }

            bool isDTElementSame = false;
            foreach(FMTExtElement extEle in dt.DTElements ?? new FMTExtElement[0])
            {
                isDTElementSame = true;
                foreach(FMTExtElement bdcEle in this.DTElements ?? new FMTExtElement[0])
                {
                    if (extEle.ElemName == bdcEle.ElemName)
                    {
                        if (extEle.ElemCategory != bdcEle.ElemCategory ||
                            extEle.ElemUITextLabel != bdcEle.ElemUITextLabel ||
                            extEle.ElemUITextTooltip != bdcEle.ElemUITextTooltip ||
                            extEle.Multiplicity != bdcEle.Multiplicity ||
                            extEle.TypingDTName != bdcEle.TypingDTName)
                        {
                            isDTElementSame = true;
                        }
                        else
                        {
                            isDTElementSame = false;
                        }
                    }
                }

                if (isDTElementSame)
                {
                    return false;
                }
            }

            return true;
        }
        
        /// <summary>
        /// Generate hash code from the DTName and the element names
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int code = this.DTName.GetHashCode();
            foreach(FMTExtElement extEle in this.DTElements ?? new FMTExtElement[0])
            {
                code += extEle.ElemName.GetHashCode();
            }
            
            return code;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTNamespace 
        {
            get 
            {
                return this.dTNamespaceField;
            }
            set 
            {
                this.dTNamespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTName 
        {
            get 
            {
                return this.dTNameField;
            }
            set 
            {
                this.dTNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTSemanticName 
        {
            get 
            {
                return this.dTSemanticNameField;
            }
            set 
            {
                this.dTSemanticNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTProxyName 
        {
            get 
            {
                return this.dTProxyNameField;
            }
            set 
            {
                this.dTProxyNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataTypeStructureCategoryCode DTStructCategory
        {
            get
            {
                return this.dTStructCategoryField;
            }
            set
            {
                this.dTStructCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTStructCategorySpecified
        {
            get
            {
                return this.dTStructCategoryFieldSpecified;
            }
            set
            {
                this.dTStructCategoryFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsDTDynamicExt
        {
            get
            {
                return this.isDTDynamicExtField;
            }
            set
            {
                this.isDTDynamicExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDTDynamicExtSpecified {
            get {
                return this.isDTDynamicExtFieldSpecified;
            }
            set {
                this.isDTDynamicExtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExtDTProxyName 
        {
            get 
            {
                return this.extDTProxyNameField;
            }
            set 
            {
                this.extDTProxyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTUITextKey 
        {
            get 
            {
                return this.dTUITextKeyField;
            }
            set 
            {
                this.dTUITextKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTUITextLabel 
        {
            get 
            {
                return this.dTUITextLabelField;
            }
            set 
            {
                this.dTUITextLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DTUITextTooltip 
        {
            get 
            {
                return this.dTUITextTooltipField;
            }
            set 
            {
                this.dTUITextTooltipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DTElements", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FMTExtElement[] DTElements 
        {
            get 
            {
                return this.dTElementsField;
            }
            set 
            {
                this.dTElementsField = value;
            }
        }
    }
}
