/*
 * Turns the DependentObject annotations on business object associations into an XML document and
 * stores it in the repository next to the source. Compile gathers the annotated associations, and
 * TransformAnnotations groups one DependentObject entry per association under the association's
 * parent node. SaveToXREP then serializes the result and writes it to a .do file under the
 * project's GEN folder. It passes on the language-independent text collection flag only when the
 * source file's attribute says "true". Compile stores the error list and context in fields before
 * anything else runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.BusinessConfiguration.DependantObjects
{
    /// <summary>
    /// Registered through MEF as a compiler service provider for .bo files at the model compile
    /// event.
    /// </summary>
    [Export(typeof (IBOCompilerServiceProvider))]
    [BOCompilerServiceProviderMetaDataAttribute(".bo", CompilerEvent.BO_MODEL_COMPILE, 100)]
    internal class DOCompilerServiceProvider : IBOCompilerServiceProvider
    {
        private const string DependentObjectConst = "DependentObject";
        private const string TextCollectionConst = "TextCollection";
        private const string MultipleTextConst = "MultipleTexts";
        static readonly string AttachmentFolderConst = "AttachmentFolder";
        private const string Attribute_TEXT_COLLECTION_LANGUAGEINDEPENDENT = "TEXT_COLLECTION_LANGUAGEINDEPENDENT";
        /// <summary>
        /// Set from the arguments at the start of each Compile call and kept after it returns; only
        /// errorList is read again in this class.
        /// </summary>
        BOCompilerErrors errorList = null;
        BOCompilerContext context = null;

        #region IBOCompilerServiceProvider Members

        public void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors,
                            BOCompilerContext context)
        {
            errorList = errors;
            this.context = context;

            // Collects every association in the business object that carries a DependentObject
            // annotation.
            IList<AnnotatedElement> annotatedElements = compilerHelper.Annotations.GetAnnotatedElements(
                DependentObjectConst, Scope.BusinessObject_Association);
            BusinessObjectDependentObjectAnnotation DOAnnotation = TransformAnnotations(annotatedElements);

            // Any error already in the list stops the save, including errors recorded before this
            // call; problems found by TransformAnnotations throw instead of adding errors.
            if (errorList.NumberOfErrors > 0)
            {
                return;
            }
            // The owning business object's proxy name is filled in only after the transformation
            // has succeeded.
            DOAnnotation.BOProxyName = compilerHelper.BO.Key.ProxyName;
            SaveToXREP(DOAnnotation, sourceFilePath);          
        }

        /// <summary>
        /// The check is case-sensitive and rejects null: "Order.bo" passes, while "Order.BO" and
        /// null do not.
        /// </summary>
        public bool CanCompile(string fileName)
        {
            if (fileName != null && fileName.EndsWith(".bo"))
                return true;
            return false;
        }

        #endregion

        /// <summary>
        /// Builds one BONodesWithDO per parent node, each holding the DependentObject entries of
        /// that node's annotated associations. With a null list BONodeTab is left unset; with an
        /// empty list it becomes an empty array.
        /// </summary>
        private BusinessObjectDependentObjectAnnotation TransformAnnotations(IList<AnnotatedElement> annotatedElements)
        {
            BusinessObjectDependentObjectAnnotation boDependentObjectAnnotation = new BusinessObjectDependentObjectAnnotation();
            if (annotatedElements != null)
            {
                boDependentObjectAnnotation.BONodeTab = new BONodesWithDO[0];
                List <BONodesWithDO> boNodesWithDOs = new List<BONodesWithDO>();
                foreach (AnnotatedElement annotatedElement in annotatedElements)
                {
                    // The cast assumes the element is an association, which the Scope filter in
                    // Compile asks for.
                    var into_assoc = (BusinessObject_Association) annotatedElement.ModelElement;
                    var DO = new DependentObject();

                    Annotation allDepObjAnno =
                        annotatedElement.AllAnnotations.FirstOrDefault(
                            delegate(Annotation anno) { return anno.Name == DependentObjectConst; });
                    
                    // Exactly one value is required; a missing annotation, or zero or several
                    // values, aborts the whole compile with an exception.
                    if (allDepObjAnno == null || allDepObjAnno.Values.Count != 1)
                        throw new ArgumentException("invalid DO annotation");

                    DO.DependentObjectType = allDepObjAnno.Values[0].Value;
                    DO.DependentObjectName = into_assoc.Key.ProxyName;

                    // Only text collections get the multiple-text flags; for other types both
                    // fields keep their defaults.
                    if (DO.DependentObjectType == TextCollectionConst)
                    {                      
                        Annotation allMultTextAnno =
                            annotatedElement.AllAnnotations.FirstOrDefault(
                              delegate(Annotation anno) { return anno.Name == MultipleTextConst; });
                        // The mere presence of a MultipleTexts annotation turns the indicator on;
                        // its values are not read.
                        if (allMultTextAnno != null)
                        {                            
                                DO.TextCollectionWithMultipleTextIndicator = true;
                                DO.TextCollectionWithMultipleTextIndicatorSpecified = true;
                        }
                        else
                        {                            
                            DO.TextCollectionWithMultipleTextIndicatorSpecified = false;
                        }
                    }
                                  
                    // Entries are grouped by the qualified proxy name of the association's source
                    // node.
                    string boNodeName = into_assoc.ToParent.QualifiedProxyName;

                    // A node with further dependent objects holds every entry found, in the order
                    // the associations were found.
                    BONodesWithDO boNodesWithDO = boNodesWithDOs.Find((e) => e.NodeName == boNodeName);
                    // The existing entry is taken out, grown by copying into an array one longer,
                    // and appended again, so it moves to the end of the list. Example:
                    // associations on nodes N, M, N give [N], then [N, M], then [M, N], with N
                    // holding its two entries in their original order.
                    if (boNodesWithDO != null)
                    {
                        boNodesWithDOs.Remove(boNodesWithDO);
                        DependentObject[] tempDOs = boNodesWithDO.NodeDOs;
                        boNodesWithDO.NodeDOs = new DependentObject[tempDOs.Length + 1];
                        Array.Copy(tempDOs, boNodesWithDO.NodeDOs, tempDOs.Length);
                        boNodesWithDO.NodeDOs[tempDOs.Length] = DO;
                    }
                    else
                    {
                        boNodesWithDO = new BONodesWithDO();
                        boNodesWithDO.NodeName = boNodeName;
                        boNodesWithDO.NodeDOs = new DependentObject[1];
                        boNodesWithDO.NodeDOs[0] = DO;
                    }
                    boNodesWithDOs.Add(boNodesWithDO);
                    
                }
                boDependentObjectAnnotation.BONodeTab = boNodesWithDOs.ToArray();
                
            }
            return boDependentObjectAnnotation;
        }

        /// <summary>
        /// Derives the repository path from the project folder and the source file name, then
        /// writes the serialized annotation there. Example: folder "/P/SRC" and source
        /// C:\p\Order.bo give "/P/GEN/" plus "Order.do", that is "/P/GEN/Order.do".
        /// </summary>
        private void SaveToXREP(BusinessObjectDependentObjectAnnotation doAnnotation, string filePath)
        {            
            string doContent = serializeAnnotation(doAnnotation);

            XRepHandler xrepHandler = XRepHandler.Instance;

            XRepMapper xrepMapper = XRepMapper.GetInstance();
            string folderXrepPath = xrepMapper.GetProjectFolderXRepPath();
            folderXrepPath = folderXrepPath.Replace("/SRC", "/GEN/");
            // Only the part after the last backslash is kept, so a name without backslashes is
            // used whole; every ".bo" in it becomes ".do".
            string[] boPaths = filePath.Split('\\');
            string boFileName = boPaths[boPaths.Length - 1];
            boFileName = boFileName.Replace(".bo", ".do");
            string FilePathXrep = folderXrepPath + boFileName;
            string FileAttr;            
            IDictionary<string, string> attributes = XRepSynchronizer.GetInstance().getFileAttributes(filePath);
            Dictionary<string, string> DOattributes = null;

            // The flag is passed on only when the source file's attribute equals "true" ignoring
            // case; otherwise null attributes are passed.
            if (attributes.TryGetValue(Attribute_TEXT_COLLECTION_LANGUAGEINDEPENDENT, out FileAttr))
            {
                if (FileAttr.ToLowerInvariant().Equals("true"))
                {
                    DOattributes = new Dictionary<string, string>();
                    DOattributes.Add(Attribute_TEXT_COLLECTION_LANGUAGEINDEPENDENT, "true");
                }
            }
                        
            xrepHandler.CreateOrUpdate(FilePathXrep, doContent, true, DOattributes, false, null);
        }

        #region Serialize/Deserialize the source Object with the specified file stream
        private string serializeAnnotation(BusinessObjectDependentObjectAnnotation doAnnotation)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(BusinessObjectDependentObjectAnnotation));
            // StringWriterUTF8 makes the XML declaration report utf-8 rather than StringWriter's
            // default utf-16.
            StringWriterUTF8 textWriter = new StringWriterUTF8();
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            serializer.Serialize(textWriter, doAnnotation);
            return textWriter.GetStringBuilder().ToString();
        }

        #endregion Serialize/deserialize the BusinessObjectDependentObjectAnnotation to/from the specified file stream 
    }

    /// <summary>
    /// A StringWriter that reports UTF-8 as its encoding, while the text itself is still held in
    /// memory as a .NET string.
    /// </summary>
    class StringWriterUTF8 : StringWriter
    {
        public override Encoding Encoding
        {
            get
            {
                return Encoding.UTF8;
            }
        }
    }

    #region data struct used when deserializing do tag

    /// <summary>
    /// Holds the same four values that TransformAnnotations sets on a DependentObject.
    /// </summary>
    internal class DependentObjectBuffer
    {
        public string DependentObjectType;
        public string DependentObjectName;
        public bool TextCollectionWithMultipleTextIndicator;
        public bool TextCollectionWithMultipleTextIndicatorSpecified;
    }
    #endregion data struct used when deserializing do tag
}
