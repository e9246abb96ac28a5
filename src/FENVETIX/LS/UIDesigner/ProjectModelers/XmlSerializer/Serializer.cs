using System;
using System.Linq;
using System.IO;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.XmlSerializer
{
    /// <summary>
    /// Wraps XmlSerializer. Errors are reported through ExceptionManager and returned as false,
    /// null or default(T), never rethrown.
    /// </summary>
    class Serializer
    {
        /// <summary>
        /// Write an object's XML in a file
        /// </summary>
        /// <typeparam name="T">Type of the object to serialize</typeparam>
        /// <param name="obj">Object to serialize</param>
        /// <param name="fileName">Path of the output file</param>
        public bool WriteXML<T>(T obj, string fileName)
        {
            // This line is outside the try, so a malformed path throws straight to the caller.
            FileInfo fi = new FileInfo(fileName);
            try
            {
                DirectoryInfo di = new DirectoryInfo(fi.DirectoryName);
                if (di.Exists == false)
                    di.Create();
               System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(T));
                // FileMode.Create replaces an existing file, so its old content is lost as soon as
                // the stream opens.
                FileStream wr = new FileStream(fileName, FileMode.Create);
                s.Serialize(wr, obj);
                wr.Close();
                return true;
            }
            catch (Exception ex)
            {
                UiWizardException uiExp = new UiWizardException(ex);
                ExceptionManager.GetInstance().HandleException(uiExp);
                return false;
            }
        }

        /// <summary>
        /// Serialize an object to an XMLDocument
        /// </summary>
        /// <typeparam name="T">Type of the object to serialize</typeparam>
        /// <param name="obj">Object to serialize</param>
        /// <returns>XMLDocument object that represents the specified object</returns>
        public XmlDocument WriteXML<T>(T obj)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(T));
                MemoryStream ms = new MemoryStream();

                s.Serialize(ms, obj);

                StreamReader sr = new StreamReader(ms);
                // Serialize leaves the position at the end of the stream. Without seeking back,
                // ReadToEnd returns an empty string and LoadXml throws.
                sr.BaseStream.Seek(0, SeekOrigin.Begin);
                // Implement Document as an XMLDocument Object
                XmlDocument xdoc = new XmlDocument();
                xdoc.LoadXml(sr.ReadToEnd());
                ms.Close();
                return xdoc;
            }
            catch (Exception ex)
            {
                UiWizardException uiExp = new UiWizardException(ex);
                ExceptionManager.GetInstance().HandleException(uiExp);
                // Callers must check for null, because a failed serialization is not rethrown.
                return null;
            }
        }

        /// <summary>
        /// Converts an XML file into an Object
        /// </summary>
        /// <typeparam name="T">Object type </typeparam>
        /// <param name="fileName">File path</param>
        /// <returns>Object containing the information extracted from the file specified</returns>
        public T ReadXML<T>(string fileName)
        {
            FileInfo fi = new FileInfo(fileName);
            // A missing file returns default(T) without reporting anything, the same result as a
            // failed read, so callers cannot tell the two apart.
            if (fi.Exists)
            {
                try
                {
                    System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(T));
                    // The stream asks for read access only, so a read-only file can be loaded.
                    FileStream rd = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                    object obj = s.Deserialize(rd);
                    rd.Close();
                    return (T)obj;
                }
                catch (Exception ex)
                {
                    UiWizardException uiExp = new UiWizardException(ex);
                    ExceptionManager.GetInstance().HandleException(uiExp);
                    return default(T);
                }
            }
            else
            {
                return default(T);
            }
        }

        /// <summary>
        /// Converts an XML into an Object
        /// </summary>
        /// <typeparam name="T">Object type </typeparam>
        /// <param name="xmlString">Xml string</param>
        /// <returns>Object containing the information extracted from the file specified</returns>
        public T ReadXMLDocument<T>(string xmlString)
        {
            try
            {
                XmlDocument xml = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities named in the
                // string.
                xml.XmlResolver = null;
                xml.LoadXml(xmlString);

                // Deserializing from the root element requires it to match the root name
                // XmlSerializer expects for T.
                XmlNodeReader reader = new XmlNodeReader(xml.DocumentElement);

                System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(T));
                object obj = s.Deserialize(reader);
                return (T)obj;                
            }
            catch (Exception ex)
            {
                UiWizardException uiExp = new UiWizardException(ex);
                ExceptionManager.GetInstance().HandleException(uiExp);
                return default(T);
            }
        }
    }
}
