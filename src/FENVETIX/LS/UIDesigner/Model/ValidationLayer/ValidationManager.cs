/*
 * A single lazily created instance answers the designer's validation questions: whether a model's
 * floorplan allows editing, whether a control may be deleted, whether a dropped control fits a
 * container, whether an XML stream passes a set of embedded schemas, and which icon resources are
 * configured. Drop checks run in a chain: the container's entry is found in rules deserialized
 * from an embedded resource, then the dropped type's entry inside it, then the cardinality is
 * checked by reflection, and finally the container's own ValidateModel decides. Schema validation
 * shares the m_IsValidXml flag between its read loop and ValidationCallBack, so it runs under a
 * lock. Most failures are reported through ExceptionManager and come back as false.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.XPath;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Skins.Icons;
using FENVETIX.LS.UI.Skins;
using System.Windows.Forms.Integration;

namespace FENVETIX.LS.UIDesigner.Model.ValidationLayer
{
    /// <summary>
    /// A Singleton class that handles components validation
    /// </summary>
    public class ValidationManager
    {
        /// <summary>
        /// Created on the first GetInstance call and reused after that.
        /// </summary>
        private static ValidationManager m_Instance;
        
        /// <summary>
        /// The drop rules, read once in the constructor. If the deserialized object is not a
        /// ValidationInfo, the as-cast leaves this null, and the string overload of ValidateModel
        /// then rejects every drop.
        /// </summary>
        private ValidationInfo m_ValidationControlInfo;
        /// <summary>
        /// Set to true at the start of each schema validation and cleared by ValidationCallBack or
        /// by a read exception. It is only meaningful inside the lock on _syncObject.
        /// </summary>
        private bool m_IsValidXml;
        /// <summary>
        /// Serializes ValidateModelAgainstXMLSchema so that two concurrent validations cannot
        /// overwrite each other's m_IsValidXml.
        /// </summary>
        private object _syncObject = new object();
        /// <summary>
        /// Replaced by a fresh deserialization on every GetIconControlResources call.
        /// </summary>
        private IconsConfig _iconsConfig;
        /// <summary>
        /// Accumulates icon names and values across calls and is never cleared. The same dictionary
        /// instance is handed to every caller.
        /// </summary>
        private Dictionary<string, string> resourceDetails = new Dictionary<string, string>();
        /// <summary>
        /// Runs at most once per successful GetInstance. If deserialization throws, the exception
        /// leaves GetInstance, m_Instance stays null, and the next call tries again.
        /// </summary>
        private ValidationManager()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ValidationInfo));
            StringReader sr = new StringReader(Resource.Validator);
            m_ValidationControlInfo = serializer.Deserialize(sr) as ValidationInfo;
        }

        public static ValidationManager GetInstance()
        {
            // The null check sits inside the lock, so two threads racing on the first call cannot
            // each build an instance.
            lock (typeof(ValidationManager))
            {
                if (m_Instance == null)
                {
                    m_Instance = new ValidationManager();
                }
            }          
            return m_Instance;
        }
        /// <summary>
        /// Returns true at once for a new configuration. It returns false for an adaptation-only
        /// floorplan, or for a display-only one (which shows the error message only when
        /// showMessage is set), and true otherwise. No floorplan, or an exception, also ends in
        /// false.
        /// </summary>
        public bool IsComponentEditable(IModelObject model, bool showMessage = false)
        {
            try
            {
                bool isEditable = true;
                IFloorplan floorPlan = Utilities.GetFloorplanObject(model);
                if (floorPlan != null)
                {
                    // New configurations skip the changeability and display-only checks entirely.
                    if (floorPlan.IsNewConfiguration)
                        return true;

                    // Adaptation-only is tested first, so a floorplan that is both adaptation-only
                    // and display-only never shows the message.
                    if (floorPlan.Changeability == ContentChangeability.ADAPTATION_ONLY)
                    {
                        isEditable = false;
                    }
                    else if (floorPlan.IsDisplayOnly)
                    {
                        isEditable = false;
                        if (showMessage)
                            DisplayMessage.Show(Resource.DisplayOnlyComponent, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    return isEditable;
                }
            }
            catch (Exception e)
            {
                ModelLayerException exc = new ModelLayerException("Component Editability check failed.", e);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
            // Reached when the model has no floorplan or when an exception was reported.
            return false;
        }


        /// <summary>
        /// Whether the floorplan of the model only allows adaptation changes
        /// </summary>
        /// <param name="model">Model whose floorplan is checked</param>
        /// <returns>true if the floorplan is adaptation only, otherwise false</returns>
        public bool IsChangeTransactionMode(IModelObject model)
        {
            try
            {
                IFloorplan floorPlan = Utilities.GetFloorplanObject(model);
                return (floorPlan != null && floorPlan.Changeability == ContentChangeability.ADAPTATION_ONLY);
            }
            catch (Exception e)
            {
                ModelLayerException exc = new ModelLayerException("IsChangeTrasactionPossible method failed to execute.", e);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }

            // Reached only after an exception has been reported.
            return false;
        }
        /// <summary>
        /// Is component deletable
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool IsDeletable(IExtensible model)
        {
            // If IsComponentDeletable throws, this stays true: the failure is reported and
            // deletion is treated as allowed.
            bool isDeletable = true;
            try
            {
                isDeletable = model.IsComponentDeletable(model);
            }
            catch (Exception e)
            {
                ModelLayerException exc = new ModelLayerException("Validation failed", e);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
            return isDeletable;
        }
        /// <summary>
        /// All four gates must pass: the rules are loaded, the container type is listed, the
        /// dropped type is allowed in it, and the cardinality has room. Only then does the
        /// container itself get the final say.
        /// </summary>
        public bool ValidateModel(IModelObject containerControl, string droppedControlType)
        {
            try
            {
                if (m_ValidationControlInfo != null)
                {
                    // The rules are keyed by the container's runtime type name. No matching entry
                    // means the container accepts nothing.
                    ContainerControl ccObject = GetContainerControl(containerControl.GetType().ToString());
                    if (ccObject != null)
                    {
                        AllowedControl ac = GetAllowedControl(ccObject, droppedControlType);
                        if (ac != null)
                        {
                            if (ValidateCardinality(containerControl, ac, droppedControlType))
                            {
                                // No instance exists at this point, so null is passed. The object
                                // overload repeats this call with the real instance afterwards.
                                return containerControl.ValidateModel(droppedControlType, null);
                            }
                        }
                    }
                }
                else
                {
                    // Thrown inside the try, so the caller gets the report plus false rather than
                    // an exception.
                    throw new ApplicationException("Validation Object Model is not Created. Validation is cancelled");
                }
            }
            catch (Exception e)
            {
                ModelLayerException exc = new ModelLayerException("Validation failed", e);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
            return false;
        }

        /// <summary>
        /// Runs the type-name checks first, which already call the container's ValidateModel with
        /// null, and then calls it again with the actual object. A null droppedControl throws on
        /// GetType, is reported, and yields false.
        /// </summary>
        public bool ValidateModel(IModelObject containerControl, object droppedControl)
        {
            try
            {
                if (ValidateModel(containerControl, droppedControl.GetType().FullName))
                {
                    return containerControl.ValidateModel(droppedControl.GetType().FullName, droppedControl);
                }
            }
            catch (Exception e)
            {
                ModelLayerException exc = new ModelLayerException("Validation failed", e);
                ExceptionManager.GetInstance().HandleException(exc, true);
            }
            return false;
        }
        // Validate XML Against XML Schema
        public bool ValidateModelAgainstXMLSchema(Stream xmlStream)
        {
            // The whole load-and-read sequence holds the lock, because ValidationCallBack writes
            // the shared flag.
            lock (_syncObject)
            {
                m_IsValidXml = true;
                XmlSchemaCollection schemaCollection = new XmlSchemaCollection();
                // Errors from loading the assembly or its resources are not caught here and
                // propagate to the caller.
                Assembly oberonAssembly = Assembly.Load("sapLSOberon");
                Stream oStream = oberonAssembly.GetManifestResourceStream("FENVETIX.LS.UIDesigner.Oberon.CoreModel.sapBaseDeclarations.xsd");
                // Problems in the embedded schemas are routed to ValidationCallBack too, so they
                // clear the flag and show a message just as document errors do.
                XmlSchema schema = XmlSchema.Read(oStream, new ValidationEventHandler(ValidationCallBack));
                schemaCollection.Add(schema);
                oStream = oberonAssembly.GetManifestResourceStream("FENVETIX.LS.UIDesigner.Oberon.CoreModel.sapUXController.xsd");
                schema = XmlSchema.Read(oStream, new ValidationEventHandler(ValidationCallBack));
                schemaCollection.Add(schema);
                oStream = oberonAssembly.GetManifestResourceStream("FENVETIX.LS.UIDesigner.Oberon.CoreModel.sapUXView.xsd");
                schema = XmlSchema.Read(oStream, new ValidationEventHandler(ValidationCallBack));
                schemaCollection.Add(schema);
                oStream = oberonAssembly.GetManifestResourceStream("FENVETIX.LS.UIDesigner.Oberon.CoreModel.sapUXComponent.xsd");
                schema = XmlSchema.Read(oStream, new ValidationEventHandler(ValidationCallBack));
                schemaCollection.Add(schema);


                using (XmlTextReader tReader = new XmlTextReader(xmlStream))
                {
                    // With a null resolver, no external resources referenced by the document are
                    // fetched.
                    tReader.XmlResolver = null;
                    using (XmlValidatingReader rawReader = new XmlValidatingReader(tReader))
                    {
                        rawReader.XmlResolver = null;
                        rawReader.Schemas.Add(schemaCollection);
                        // Each validation error clears the flag and shows a message box. Reading
                        // then continues, so one stream can produce several messages.
                        rawReader.ValidationEventHandler += new ValidationEventHandler(ValidationCallBack);
                        // Reading to the end is what drives validation. Nothing is kept from the
                        // nodes themselves.
                        try
                        {
                            while (rawReader.Read()) ;
                        }
                        catch
                        {
                            // A document that is not well-formed throws instead of raising an
                            // event, so it is marked invalid without any message.
                            m_IsValidXml = false;
                        }
                        rawReader.Close();
                    }
                }
                return m_IsValidXml;
            }
        }
        /// <summary>
        /// Deserializes the skin's icons configuration on every call and merges it into
        /// resourceDetails. Any exception is swallowed, so the caller gets whatever was gathered
        /// before, possibly an empty dictionary.
        /// </summary>
        public Dictionary<string, string> GetIconControlResources(string attributeName)
        {
            try
            {
                using (MemoryStream skinStream = new MemoryStream(Encoding.UTF8.GetBytes(SkinResource.iconsconfig)))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(IconsConfig));
                    _iconsConfig = serializer.Deserialize(skinStream) as IconsConfig;

                    // A null result here is turned into an exception, and the empty catch below
                    // then absorbs it.
                    if (_iconsConfig == null)
                        throw new ApplicationException("Deserialization of the controller xml failed");

                    for (int i = 0; i < _iconsConfig.IconResources.Count; i++)
                    {
                        // When a name appears more than once, the first value wins, both within
                        // one file and across calls.
                        if (!resourceDetails.ContainsKey(_iconsConfig.IconResources[i].name))
                        {
                            resourceDetails.Add(_iconsConfig.IconResources[i].name, _iconsConfig.IconResources[i].value);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return resourceDetails;
        }
        /// <summary>
        /// Loads the embedded visual configuration and returns the requested attribute from each
        /// matching Resource element, in document order. GetAttribute yields an empty string when
        /// the attribute is absent, so the list always has one entry per element. Load or query
        /// failures are not caught.
        /// </summary>
        public List<string> GetWorkCenterIconResources(string attributeName)
        {
            // The visual configuration is 018's, built into this assembly.
            Assembly baseCoreAssembly = typeof(VisualConfiguration).Assembly;
            Stream oStream = baseCoreAssembly.GetManifestResourceStream("FENVETIX.LS.UI.Skins.VisualConfig.visualconfig.vcfg");
            XmlDocument doc = new XmlDocument();
            List<string> resourceValues = new List<string>();
            doc.Load(oStream);
            string resourceValues1;
            XmlNamespaceManager nameSpaceManager = new XmlNamespaceManager(doc.NameTable);
            // XPath needs a prefix to match elements in a namespace. Unprefixed names would only
            // match elements that have no namespace.
            nameSpaceManager.AddNamespace("default", "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0");
            // This selects the Resource elements of the control registered as com.fenvetix.wcicon
            // in the namespaced visual configuration.
            XmlNodeList resources = doc.SelectNodes("//default:VisualConfig/default:ControlRegistry/default:Control[@name='com.fenvetix.wcicon']/default:Resource", nameSpaceManager);

            // The query selects elements only, so the cast to XmlElement holds for every node.
            foreach (XmlElement element in resources)
            {
                resourceValues1 = element.GetAttribute(attributeName);
                resourceValues.Add(resourceValues1);

            }
            return resourceValues;
        }
        /// <summary>
        /// Shared by schema reading and document validation. It both records failure and shows the
        /// exception text to the user.
        /// </summary>
        private void ValidationCallBack(object sender, ValidationEventArgs args)
        {
            m_IsValidXml = false;
            DisplayMessage.Show(args.Exception.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Returns null when the rules list no containers or none matches the given type name.
        /// </summary>
        private ContainerControl GetContainerControl(string containerControlType)
        {
            ContainerControl ccFound = null;
            if (m_ValidationControlInfo.ContainerControls != null)
            {
                int index = m_ValidationControlInfo.ContainerControls.IndexOf(containerControlType);
                if (index != -1)
                {
                    ccFound = m_ValidationControlInfo.ContainerControls[index] as ContainerControl;
                }
            }
            return ccFound;
        }

        /// <summary>
        /// Returns null when the container lists no allowed controls or the dropped type is not
        /// among them.
        /// </summary>
        private AllowedControl GetAllowedControl(ContainerControl cc, string droppedControlType)
        {
            AllowedControl acFound = null;
            if (cc.AllowedControls != null)
            {
                int index = cc.AllowedControls.IndexOf(droppedControlType);
                if (index > -1)
                {
                    acFound = cc.AllowedControls[index] as AllowedControl;
                }
            }
            return acFound;
        }

        /// <summary>
        /// Reads the property named by the rule through reflection and checks whether it can take
        /// one more control. If the property does not exist, the result is false.
        /// </summary>
        private bool ValidateCardinality(IModelObject containerControl, AllowedControl ac, string droppedControlType)
        {
            // Cardinality "x" means unrestricted, so no reflection is done.
            if (ac.Cardinality != "x")
            {
                PropertyInfo pInfo = containerControl.GetType().GetProperty(ac.PropertyName);
                if (pInfo != null)
                {
                    object obj = pInfo.GetValue(containerControl, null);
                    switch (ac.Cardinality)
                    {
                        // For example, a null value gives true, an empty collection gives true, a
                        // collection holding 1 item gives false, and a non-null value that is not
                        // a collection gives false.
                        case "1":  // Exactly one object.
                            if (obj == null)
                            {
                                return true;  // it can be assigned
                            }
                            if (!(obj is ICollection))
                            {
                                return false;
                            }
                            ICollection collection1 = obj as ICollection;
                            if (collection1.Count >= 1)
                            {
                                return false;
                            }
                            return true;
                        // A null value is not an ICollection, so an unset property gives false
                        // here.
                        case "n":  // Any number of objects including zero.
                            if (!(obj is ICollection))
                            {
                                return false;   //not collection so not expandable.
                            }

                            return true;
                        // For example, with cardinality "3", a collection of 2 gives true and a
                        // collection of 3 gives false. A value that is not a collection breaks out
                        // and gives false.
                        default: // Some specific number of objects.
                            if (obj is ICollection)
                            {
                                int count;
                                try
                                {
                                    count = Convert.ToInt32(ac.Cardinality);
                                }
                                catch
                                {
                                    // Text that is not a number is reported as a rule error and
                                    // blocks the drop.
                                    string msg = "Invalid cardinality mentioned in Validator.xml for " + containerControl.GetType().Name + " allowed control " + ac.Name;
                                    ModelLayerException exc = new ModelLayerException(msg);
                                    ExceptionManager.GetInstance().HandleException(exc, true);
                                    return false;
                                }

                                ICollection collection = obj as ICollection;
                                if (collection.Count >= count) // No of objects expanded to max count
                                {
                                    return false;
                                }
                                return true;
                            }
                            break;
                    }
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Indicates whether anchor is supported for the given model
        /// </summary>
        /// <param name="model">model to be checked for anchor support</param>
        /// <returns></returns>
        public bool IsAnchorSupported(IModelObject model)
        {
            PaneContainer pc = Utilities.GetParentLayoutCell(model);
            if (pc != null)
            {
                if (pc.Parent is ActionForm
                    || pc.Parent is ModalDialog)
                    return false;
            }

            return true;
        }

    }


}
