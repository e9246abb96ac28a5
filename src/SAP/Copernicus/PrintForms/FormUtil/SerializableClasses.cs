/*
 * Reads and writes form-template metadata as XML and collects it from the selected project. The
 * generic XMLSerializable helpers convert a type to and from XML files or strings. ModelUtil uses
 * them to load each .ftgd and .fthd file of the selected project into lists or dictionaries, and
 * skips any file that fails to load. FormTemplateGroup, FormVariant and BOInfo are the serialized
 * data shapes, and BOInfo equality decides which groups belong to a business object. Language
 * holds a process-wide, name-sorted list of languages fetched once from the backend, which
 * FormVariant uses to show language names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.PDI;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.PrintForms.FormUtil {
    /// <summary>
    /// Static XML helpers for T. XmlSerializer needs T to be public and to have a public
    /// parameterless constructor.
    /// </summary>
    public abstract class XMLSerializable<T> {

        /**
         * Serialize the object to XML.
         */
        public static void SerializeToXML(T fte, string path)
        {
            XmlSerializer x = new XmlSerializer(typeof(T));
            // The StreamWriter creates the file at path, or overwrites it, and writes UTF-8.
            TextWriter writer = new StreamWriter(path);
            x.Serialize(writer, fte);
            writer.Close();
		}
	
		/**
		 * Serialize the object to a XML-String.
		 */
		public static string SerializeToXMLString(T fte)
		{
            XmlSerializer x = new XmlSerializer(typeof(T));
            TextWriter writer = new StringWriter();
            x.Serialize(writer, fte);
            // Closing a StringWriter keeps its buffer, so ToString still returns the XML after
            // this. The declaration names utf-16 because that is the StringWriter's encoding.
            writer.Close();
			return writer.ToString();
		}

		/**
		 * Create an Object from XML.
		 */
		public static T DeserializeFromXML(string path)
		{
            XmlSerializer xmlS = new XmlSerializer(typeof(T));
            TextReader reader = new StreamReader(path);
            // The reader uses CreateSafeReaderSettings, so a DOCTYPE stops the read. Malformed or
            // mismatched content throws, and the ModelUtil callers catch this.
            T o = (T) xmlS.Deserialize(XmlReader.Create(reader, CreateSafeReaderSettings()));
            reader.Close();
            return o;
        }

        /**
         * Create an Object from a String.
         */
        public static T DeserializeFromString(string xml)
        {
            XmlSerializer xmlS = new XmlSerializer(typeof(T));
		    // StringToUTF8ByteArray returns UTF-16 little-endian bytes with no byte-order mark,
		    // not UTF-8.
		    MemoryStream ms = new MemoryStream(StringToUTF8ByteArray(xml));
		    return (T) xmlS.Deserialize(XmlReader.Create(ms, CreateSafeReaderSettings()));
		}

        private static XmlReaderSettings CreateSafeReaderSettings()
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            // With DtdProcessing.Prohibit, a document that contains a DOCTYPE throws XmlException
            // instead of being parsed. The null resolver means no external entities or schemas are
            // fetched.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            return settings;
        }
		
		public static byte[] StringToUTF8ByteArray(string pXmlString) 
		{
			// UnicodeEncoding is UTF-16 little-endian whatever the method name says. GetBytes adds
			// no preamble, so "<a/>" becomes 8 bytes.
			UnicodeEncoding encoding = new UnicodeEncoding();
			return encoding.GetBytes(pXmlString);
		}
		
		
	}

	public class ModelUtil
    {
        /// <summary>
        /// Built on the first GetFTGForBO call and then shared by every later call for the life of
        /// the process.
        /// </summary>
        private static FormTemplateGroup predefinedFTG;
        public static string GetNamespace()
        {
            return CopernicusProjectSystemUtil.getSelectedProject().GetCopernicusProjectProperties().RuntimeNamespacePrefix;
        }

        /// <summary>
        /// Returns the built-in group if it matches bo, then each project .ftgd group whose
        /// ReferenceBO matches bo, in project node order.
        /// </summary>
        public static List<FormTemplateGroup> GetFTGForBO(BOInfo bo)
        {
            List<FormTemplateGroup> result = new List<FormTemplateGroup>();

            if (predefinedFTG == null)
            {
                predefinedFTG = new FormTemplateGroup("T00_BonusPolicyFormGroup", "PDI", "T00_BONUSP001");
                predefinedFTG.ReferenceBO = new BOInfo("T00_BonusPolicy");
                predefinedFTG.ReferenceBO.Namespace = "http://xiTest.com/xi/PDI";
            }

            // BOInfo.Equals compares only ESRName and Namespace, so a ProxyName difference does
            // not stop a match. A null bo gives false here.
            if (predefinedFTG.ReferenceBO.Equals(bo))
            {
                result.Add(predefinedFTG);
            }
            
            foreach (HierarchyNode node in CopernicusProjectSystemUtil.getSelectedProject().getNodeswithExtn(".ftgd")){
                    string filePath = CopernicusProjectSystemUtil.GetFilepathForNode(node);
                    // A file that cannot be read or deserialized is skipped without notice. A null
                    // bo throws inside this try on each file, so such a call returns an empty
                    // list.
                    try
                    {
                        FormTemplateGroup ftg = XMLSerializable<FormTemplateGroup>.DeserializeFromXML(filePath);
                        if (bo.Equals(ftg.ReferenceBO))
                            result.Add(ftg);
                    } catch { }
            };


            return result;
        }

        /// <summary>
        /// Keys are GroupCode. Add throws for a duplicate or null code, and the catch swallows
        /// that, so the first file with a code wins and a group with no code is left out.
        /// </summary>
        public static Dictionary<string, FormTemplateGroup> GetFTGsInProjectAsDict() {
            Dictionary<string, FormTemplateGroup> result = new Dictionary<string, FormTemplateGroup>();
            foreach (HierarchyNode node in CopernicusProjectSystemUtil.getSelectedProject().getNodeswithExtn(".ftgd"))
            {
                string filePath = CopernicusProjectSystemUtil.GetFilepathForNode(node);
                try
                {
                    FormTemplateGroup ftg = XMLSerializable<FormTemplateGroup>.DeserializeFromXML(filePath);
                    result.Add(ftg.GroupCode, ftg);
                }
                catch { }
            };

            return result;
        }

        public static Dictionary<string, FormTemplateHeader> GetFTHsInProjectAsDict()
        {
            Dictionary<string, FormTemplateHeader> result = new Dictionary<string, FormTemplateHeader>();
            foreach (HierarchyNode node in CopernicusProjectSystemUtil.getSelectedProject().getNodeswithExtn(".fthd"))
            {
                string filePath = CopernicusProjectSystemUtil.GetFilepathForNode(node);
                try
                {
                    FormTemplateHeader fth = XMLSerializable<FormTemplateHeader>.DeserializeFromXML(filePath);
                    // A null FormCode is stored under "" because a Dictionary key cannot be null.
                    // The ContainsKey check keeps the first file found for each code.
                    if (fth.FormCode == null)
                    {
                        fth.FormCode = "";
                    }
                    if (!result.ContainsKey(fth.FormCode))
                    {
                        result.Add(fth.FormCode, fth);
                    }
                }
                catch { }
            };
            return result;
        }
    }

    /// <summary>
    /// Title, BusinessArea and GroupCode are written as XML attributes, and ReferenceBO and
    /// BackendPrinting as child elements. ToString returns Title, so list controls show the title.
    /// </summary>
    public class FormTemplateGroup {
        /// <summary>
        /// Placeholder GroupCode for a group that has no real code yet. IsNewGroup tests for
        /// exactly this value.
        /// </summary>
        public const string NEW_GROUP_CODE = "NEW_GROUP_CODE";
	
        public FormTemplateGroup() {}
	
        public FormTemplateGroup(string title,string ba, string code) {
            this.Title    = title;
            this.BusinessArea = ba;
            GroupCode     = code;
        }

        [XmlAttribute]public string Title { get; set; }

        [XmlAttribute]public string BusinessArea { get; set; }

        [XmlAttribute]public string GroupCode { get; set; }

        public BOInfo ReferenceBO { get; set; }

        public bool BackendPrinting { get; set; }

	    public bool IsNewGroup()
        {
            return (NEW_GROUP_CODE.Equals(GroupCode));
        }
        
        /// <summary>
        /// Asks SolutionHandler for a code only while GroupCode is the placeholder, passing "GROUP"
        /// and the project's runtime namespace prefix, and stores the result. Later calls return
        /// the stored code without asking again.
        /// </summary>
        public string CreateNewGroupCode() {
            string result = "";
            if (IsNewGroup())
            {
                string namespacePrefix = ModelUtil.GetNamespace();
                SolutionHandler handler = new SolutionHandler();
                result = handler.CreateFormCode("GROUP", namespacePrefix);
                GroupCode = result;
            }
            return GroupCode;

        }


        /// <summary>
        /// Choices for BusinessArea. "PDI" is the area given to the built-in group in ModelUtil.
        /// </summary>
        public static string[] businessAreasList = { "Business Performance Management", "Cash Flow Managenent",
                                "Financial and Management Accounting", "General Business Data",
                                "Manufacturing, Warehousing, and Logistics", "PDI",
                                "Product Development", "Purchasing", "Sales", "Service",
                                "Sourcing", "Supply Chain Planning and Control",
                                "Supply Chain Setup Management" };

        public override string ToString()
	    {
            return Title;
        }
    }

    public class FormVariant
    {

        /// <summary>
        /// Combined with ID by GetVariantFileName: an ID of "X1" gives "X1.xdp".
        /// </summary>
        public static readonly string VARIANT_EXTENSION = ".xdp";

        public FormVariant() { }

        public string ID { get; set; }

        public string GetVariantFileName()
        {
            return ID + VARIANT_EXTENSION;
        }

        public FormVariant(string lang, string count, string title)
        {
            this.Language = lang;
            this.Country = count;
            this.Title = title;
        }

        [XmlAttribute]
        public string Language { get; set; }

        /// <summary>
        /// Has no setter, so XmlSerializer skips it and only the Language code is stored.
        /// DisplayName labels it "Language" wherever the component model reads display names. An
        /// unknown code makes LanguageByCode throw.
        /// </summary>
        [DisplayName("Language")]
        public string LanguageName
        {
            get
            {
                
                return FormUtil.Language.LanguageByCode(this.Language).Name;
            }
        }

        [XmlAttribute]
        public string Country { get; set; }

        [DisplayName("Country")]
        public string CountryName
        {
            get
            {
                return FormUtil.Country.CountryByCode(Country).Name;
            }
        }

        public string Title { get; set; }

        /// <summary>
        /// Country "US" and Language "EN" give "_US_EN". A null part becomes empty, so "_US_".
        /// </summary>
        public string GetIDPostfix()
        {
            return "_" + this.Country + "_" + this.Language;
        }

        /// <summary>
        /// Two variants are equal when Country and Language match. ID and Title are ignored.
        /// </summary>
        public override bool Equals(object other)
        {
            bool result = false;
            if (other is FormVariant)
            {
                FormVariant that = (FormVariant)other;
                result = this.InternalEquals(that);
            }
            return result;
        }

        private bool InternalEquals(FormVariant that)
        {
            return this.Country == that.Country && this.Language == that.Language;
        }
    }

    /// <summary>
    /// ESRName is an XML attribute, and ProxyName and Namespace are child elements. boStore is
    /// private, so XmlSerializer never writes it.
    /// </summary>
    public class BOInfo {

        public BOInfo() { }

        /// <summary>
        /// ProxyName and Namespace start as empty strings. Equals uses string ==, so an empty
        /// Namespace does not match a null one.
        /// </summary>
        public BOInfo(string name)
        {
            this.ESRName = name;
            this.ProxyName = "";
            this.Namespace = "";
        }

        [XmlAttribute]
        public string ESRName;
        public string ProxyName;

        public string Namespace;

        private SAP.Copernicus.Model.URLStore boStore;
            

        public override bool Equals(object other)
        {
            bool result = false;
            if (other is BOInfo)
            {
                BOInfo that = (BOInfo)other;
                result = this.InternalEquals(that);
            }
            return result;
        }

        private bool InternalEquals(BOInfo that)
        {
            bool equal = ESRName == that.ESRName;
            equal = equal && Namespace == that.Namespace;
            return equal;
        }
        /// <summary>
        /// Each call creates a new URLStore, keeps it in boStore, and loads the model at
        /// boProxyName inside a committed transaction. The ProxyName field is not used. The
        /// returned object lives in that store and should be used before UnloadBusinessObject
        /// disposes it.
        /// </summary>
        public SAP.Copernicus.Model.BusinessObject.BusinessObject LoadBusinessObject(string boProxyName)
        {
            this.boStore = new SAP.Copernicus.Model.URLStore();
            
            SAP.Copernicus.Model.BusinessObject.BusinessObject rootBusinessObject;
            using (Microsoft.VisualStudio.Modeling.Transaction transaction = this.boStore.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                Microsoft.VisualStudio.Modeling.SerializationResult serializationResult = new Microsoft.VisualStudio.Modeling.SerializationResult();

                rootBusinessObject = SAP.Copernicus.Model.MetamodelSerializationHelper.Instance.LoadModelFromUrl<SAP.Copernicus.Model.BusinessObject.BusinessObject>(
                    serializationResult, this.boStore, boProxyName, null,null);
                transaction.Commit();
            }
        
            return rootBusinessObject;

        }
        /// <summary>
        /// Clears the field after disposing, so calls after the first do nothing.
        /// </summary>
        public void UnloadBusinessObject()
        {
            if (this.boStore != null)
            {
                this.boStore.Dispose();
                this.boStore = null;
            }
        }
    }


    public class Language
    {
        public static List<Language> AvailableLanguages = new List<Language>();
          
        /// <summary>
        /// Runs once, on the first use of Language, and calls the backend through
        /// TranslationHandler. If it throws, every later use of the type fails with
        /// TypeInitializationException.
        /// </summary>
        static Language()
        {
        
            TranslationHandler th = new TranslationHandler();
            ZLANG_STRUC[] languages = th.getLanguage();
                
            foreach (ZLANG_STRUC langu in languages)
            {
                Language l = new Language(langu);
                AvailableLanguages.Add(l);
            }
            // order by name
            AvailableLanguages =  AvailableLanguages.OrderBy(o=>o.Name).ToList<Language>();
        }

        public Language(ZLANG_STRUC langu) {
            this.Code = langu.LANGUAGE;
            this.Name = langu.DESCRIPTION;
        }

        public string Code;
        public string Name;

        public override string ToString()
        {
            return Name;
        }


        /// <summary>
        /// Filled from AvailableLanguages on the first LanguageByCode call. Later changes to that
        /// list are not seen here.
        /// </summary>
        private static Dictionary<string, Language> LanguageMap = null;

        public static Language LanguageByCode(string code)
        {
  
            if (LanguageMap == null)
            {
                LanguageMap = new Dictionary<string, Language>(Language.AvailableLanguages.Count);
                // Add throws ArgumentException if two backend languages share a code.
                foreach (Language l in Language.AvailableLanguages)
                    LanguageMap.Add(l.Code, l);
            }
            // An unknown code throws KeyNotFoundException, and a null code throws
            // ArgumentNullException.
            return LanguageMap[code];
        }

    }
}
