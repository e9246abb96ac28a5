/*
 * Reports how each data field of a component is bound, together with the binding of the element
 * that contains it. fetchEntities returns the data fields found by the library. handleEntity
 * deserializes a copy of each field to read its name and asks the library for the field's binding
 * status. It also gets the binding attributes of both the field and its direct parent, then emits
 * one INFO result that combines them.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.IO;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /**
     * <summary>
     * This report collects information about how a concrete DataField is bound to the CoreBusinessEntity in scope.
     * </summary>
     */
    public class SAP_006_DataModelBindingReport : Handler, IHandlerXDOM
    {

        /** <inheritDoc /> */
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> foundEntities = ReuseXDOMLibrary.getAllDataFieldsOfImplementation(uiComponentXDOM);

            return foundEntities;
        }

        /** <inheritDoc /> */
        public List<HandlerResult> handleEntity(XElement dataFieldXDOM)
        {

            // A serializer for UXDataFieldType is obtained again for every field handled.
            XmlSerializer uxDataFieldXmlSerializer = new XmlSerializerContract().GetSerializer(typeof(UXDataFieldType));

            /*
             * Try to deserialize dataFieldXDOM using the UI metamodel.
             */
            XElement tmpXDOM1 = new XElement(dataFieldXDOM);
            // The copy is renamed so that its root matches the name the serializer expects.
            // Renaming a copy leaves the original tree unchanged, and assigning a plain string
            // also drops any namespace the root element had.
            tmpXDOM1.Name = "UXDataFieldType";
            UXDataFieldType uxDataFieldObject = (UXDataFieldType)uxDataFieldXmlSerializer.Deserialize(new System.IO.StringReader(tmpXDOM1.ToString()));

            /*
             * Create list of HandlerResult.
             */
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            string fieldName = uxDataFieldObject.name;
            string fieldBindingStatus = ReuseXDOMLibrary.getBindingStatusOfDataField(dataFieldXDOM);
            string fieldCbe = "";
            string fieldBo = "";
            string fieldAmbiguous = "";
            // The three binding values start empty and are filled by reference from the field's
            // own attributes.
            ReuseXDOMLibrary.getBindingAttributesOfElement(dataFieldXDOM, ref fieldCbe, ref fieldBo, ref fieldAmbiguous);

            // The container is the field's immediate parent. Its local element name is reported as
            // the container type, next to that element's own binding attributes.
            XElement parentXDOM = dataFieldXDOM.Parent;
            string containerType = parentXDOM.Name.LocalName;
            string containerCbe = "";
            string containerBo = "";
            string containerAmbiguous = "";
            ReuseXDOMLibrary.getBindingAttributesOfElement(parentXDOM, ref containerCbe, ref containerBo, ref containerAmbiguous);

            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, fieldName, fieldBindingStatus, fieldCbe, fieldBo, fieldAmbiguous, containerType, containerCbe, containerBo, containerAmbiguous));
            return handlerResults;
        }
    }
}
