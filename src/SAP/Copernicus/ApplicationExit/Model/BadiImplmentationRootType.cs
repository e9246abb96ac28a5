using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SAP.Copernicus.ApplicationExit.Model
{
    [Serializable]
    [XmlRoot("BadiRootDef", Namespace = "http://sap.example/ByD/PDI/ApplicationExit", IsNullable = false)]
    [GeneratedCode("xsd", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://sap.example/ByD/PDI/ApplicationExit")]
    public class BadiImplmentationRootType : SerializerWithValidationRule
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ImplementationNameType ImplemenationName;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RelativeBO;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Solution;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AssemblyClassName;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string EnhancementSpotProxyName;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BadiDefintionNameType RefBadiDefition;

        [XmlArrayItem("MessageTypeItem", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        public RefMessageType[] MessageList;

        /// <summary>
        /// This value indicate how many parameters are supported by this enhancement
        /// </summary>
        private Int32 iMaxParameterForEachMessage                       = 4;

        private void VerifyMessageFormat()
        {
        }

        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            VerifyMessageFormat();
        }

        [OnDeserializing]
        void OnDeserializing(StreamingContext context)
        {
            VerifyMessageFormat();
        }

        public void SerializeWithValidation(String strLocalFileFullPath)
        {
            VerifyMessageFormat();
            
            DataContractSerializer data_ser = new DataContractSerializer(typeof(BadiImplmentationRootType));
            
            if (File.Exists(strLocalFileFullPath))
            {
                using (Stream s = new FileStream(strLocalFileFullPath, FileMode.Truncate, FileAccess.Write, FileShare.None))
                {
                    data_ser.WriteObject(s, this);
                }
            }
            else
            {
                using (Stream s = new FileStream(strLocalFileFullPath, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    data_ser.WriteObject(s, this);
                }
            }
        }

        public static BadiImplmentationRootType DeSerializeWithValidation(String strLocalFileFullPath)
        {
            if (!File.Exists(strLocalFileFullPath))
            {
                throw new InvalidDataException(String.Format("{0} Doesn't exist", strLocalFileFullPath));
            }
            BadiImplmentationRootType rtnValue = null;
            DataContractSerializer data_ser = new DataContractSerializer(typeof(BadiImplmentationRootType));
            using (Stream s = new FileStream(strLocalFileFullPath, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                rtnValue = data_ser.ReadObject(s) as BadiImplmentationRootType;
            }
            return rtnValue;
        }
    }
}
