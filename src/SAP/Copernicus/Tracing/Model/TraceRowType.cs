using System.Xml.Serialization;

namespace SAP.Copernicus.Tracing.Model
{    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/ByD/PDI/ABSL/Tracing")]
    public partial class TraceRowType {
        
        private string trItNoField;
        
        private string lineField;
        
        private string colField;
        
        private string mTrPCatField;
        
        private string mTrPValField;
        
        private string mTrPVarField;
        
        private string sbTyField;
        
        private int rwNoField;
        
        private string trThByNIDField;
        
        private string commandField;
        
        private string asIsSField;
        
        private string asNameField;
        
        private string solField;
        
        private string bOField;

        private string bONdField;
        
        private string qryNamField;
        
        private string qryRslField;

        private string bONdPth;

        private string nodeID;

        private string nAttrib;

        private string msgTy;

        private string msgTx;

        private string abapProg;

        private string abapIncl;

        private string abapLine;

        private string boService;

        private int cardinality;

        private string trcTime;

        private int scrPos;

        private string numCreatesField;

        private string foreachIterableField;

        private string foreachIterField;

        private string actionNameField;

        private string functionNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string TrItNo {
            get {
                return this.trItNoField;
            }
            set {
                this.trItNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string Line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string Col {
            get {
                return this.colField;
            }
            set {
                this.colField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string MTrPCat {
            get {
                return this.mTrPCatField;
            }
            set {
                this.mTrPCatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string MTrPVal {
            get {
                return this.mTrPValField;
            }
            set {
                this.mTrPValField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string MTrPVar {
            get {
                return this.mTrPVarField;
            }
            set {
                this.mTrPVarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SbTy {
            get {
                return this.sbTyField;
            }
            set {
                this.sbTyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RwNo {
            get {
                return this.rwNoField;
            }
            set {
                this.rwNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string TrThByNID 
        {
            get {
                return this.trThByNIDField;
            }
            set {
                this.trThByNIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Command {
            get {
                return this.commandField;
            }
            set {
                this.commandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AsIsS {
            get {
                return this.asIsSField;
            }
            set {
                this.asIsSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AsName {
            get {
                return this.asNameField;
            }
            set {
                this.asNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SolField {
            get {
                return this.solField;
            }
            set {
                this.solField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string BO {
            get {
                return this.bOField;
            }
            set {
                this.bOField = value;
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string BONd
        {
            get
            {
                return this.bONdField;
            }
            set
            {
                this.bONdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string QryNam {
            get {
                return this.qryNamField;
            }
            set {
                this.qryNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
        public string QryRsl {
            get {
                return this.qryRslField;
            }
            set {
                this.qryRslField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string TrcTime
        {
            get
            {
                return this.trcTime;
            }
            set
            {
                this.trcTime = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "int")]
        public int ScrPos
        {
            get
            {
                return this.scrPos;
            }
            set
            {
                this.scrPos = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
        public string NumCreates
        {
            get
            {
                return this.numCreatesField;
            }
            set
            {
                this.numCreatesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        public string ActName
        {
            get
            {
                return this.actionNameField;
            }
            set
            {
                this.actionNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        public string FuncName
        {
            get
            {
                return this.functionNameField;
            }
            set
            {
                this.functionNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        public string ForeachIterable
        {
            get
            {
                return this.foreachIterableField;
            }
            set
            {
                this.foreachIterableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
        public string ForeachIter
        {
            get
            {
                return this.foreachIterField;
            }
            set
            {
                this.foreachIterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string BONdPth
        {
            get
            {
                return this.bONdPth;
            }
            set
            {
                this.bONdPth = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NodeID
        {
            get
            {
                return this.nodeID;
            }
            set
            {
                this.nodeID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NAttrib
        {
            get
            {
                return this.nAttrib;
            }
            set
            {
                this.nAttrib = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string MsgTy
        {
            get
            {
                return this.msgTy;
            }
            set
            {
                this.msgTy = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string MsgTx
        {
            get
            {
                return this.msgTx;
            }
            set
            {
                this.msgTx = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AbapProg
        {
            get
            {
                return this.abapProg;
            }
            set
            {
                this.abapProg = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AbapIncl
        {
            get
            {
                return this.abapIncl;
            }
            set
            {
                this.abapIncl = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AbapLine
        {
            get
            {
                return this.abapLine;
            }
            set
            {
                this.abapLine = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string BoService
        {
            get
            {
                return this.boService;
            }
            set
            {
                this.boService = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public int Cardinality
        {
            get
            {
                return this.cardinality;
            }
            set
            {
                this.cardinality = value;
            }
        }
    }
}
