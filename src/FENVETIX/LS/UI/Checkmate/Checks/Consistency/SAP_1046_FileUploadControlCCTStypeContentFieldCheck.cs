/*
 * Reports file upload controls whose rooted Value binding resolves to a data model node whose
 * cctsType is not "binaryObject". fetchEntities clears and refills a per-instance dictionary that
 * maps each flagged node to its control, and it returns the nodes. handleEntity looks up the
 * control by node to put its name in the message. handleEntity must therefore run on the same
 * instance after fetchEntities, and only with nodes returned by the latest call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.IO;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1046_FileUploadControlCCTStypeContentFieldCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Shared state between the two methods: the flagged data model node is the key, and the
        /// file upload control that led to it is the value.
        /// </summary>
        private Dictionary<XElement, XElement> fileUploadControlandStructureDetails = new Dictionary<XElement, XElement>();

		public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Clearing first keeps nodes from a previously checked component from surviving into
            // this run.
            fileUploadControlandStructureDetails.Clear();
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            List<XElement> entityList = new List<XElement>();

            IEnumerable<XElement> fileUploadField = uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}FileUpload");

            if (fileUploadField.Any())
            {
                string dataFieldPath = "";
                XElement FileUploadStructure = null;
                XElement dataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
                XElement value = null;
                foreach (XElement fileupload in fileUploadField)//this is to get datamodel for each fileupload control present in controller
                {
                    value = fileupload.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value");
                    // Controls whose Value has no bindingExpression are skipped; the Value element
                    // itself is assumed to exist.
                    if (value.Attribute("bindingExpression") != null)
                    {
                        dataFieldPath = value.Attribute("bindingExpression").Value;
                        // Only absolute bindings are resolved; relative ones fall through to the
                        // continue.
                        if (Path.IsPathRooted(dataFieldPath))
                        {
                            FileUploadStructure = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(dataFieldPath, dataModel);
                            // Casting a missing cctsType attribute gives null, which differs from
                            // "binaryObject", so a node with no cctsType is flagged as well.
                            if (FileUploadStructure != null && (string)FileUploadStructure.Attribute("cctsType") != "binaryObject"
                                && !fileUploadControlandStructureDetails.ContainsKey(FileUploadStructure))
                            {
                                entityList.Add(FileUploadStructure);
                                // Two upload controls resolving to the same data model node are
                                // reported once, under the first control found.
                                fileUploadControlandStructureDetails.Add(FileUploadStructure, fileupload);
                            }
                        }
                        else
                            continue;
                    }

                }
            }
            return entityList;
        }
        public List<HandlerResult> handleEntity(XElement fileUploadStructureInDataModel)
        {
            // The dictionary indexer throws KeyNotFoundException for a node that the latest
            // fetchEntities call did not add.
            XElement fileUploadControl = fileUploadControlandStructureDetails[fileUploadStructureInDataModel];
            return new List<HandlerResult>()
                {
                    new HandlerResult(HandlerResultCategory.Erroneous, 1, new string[] { "Erroneous CCTS type detected for file upload control " + fileUploadControl.Attribute("name").Value  })
                };
        }
    }
}
