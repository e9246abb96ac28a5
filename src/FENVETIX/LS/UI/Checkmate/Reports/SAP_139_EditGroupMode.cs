/*
 * Finds display and input controls of many kinds under a UI component and reports the
 * editGroupMode attribute of each control that has one. fetchEntities returns the matching
 * controls without recording any count. handleEntity turns each control into at most one action
 * result with code 0, whose only argument is the attribute value. Controls without the attribute
 * give an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// handleEntity reads only the element it is given, so its result does not depend on an earlier
    /// fetchEntities call.
    /// </summary>
    public class SAP_139_EditGroupMode : Handler, IHandlerXDOM
    {
        private List<XElement> UXComponentList = new List<XElement>();

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();

            // Each name is matched within the ns_uxv namespace and compared case-sensitively, so
            // spellings must match the markup exactly, for example "Checkbox" beside
            // "TriStateCheckBox". A control type that is not in this list is never reported, and
            // supporting another type means adding one more clause here.
            IEnumerable<XElement> UIElements = from e
                                in uiComponent.Descendants()
                                where
                                                    e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "StaticText")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "InputField")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "DropDownListBox")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "CompoundField")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Button")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "TreeView")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "RadioButtonGroup")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ObjectValueSelector")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Image")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Icon")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Link")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "FileDownload")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "FileUpload")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Checkbox")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "TriStateCheckBox")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "CustomValueSelector")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "TextEdit")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "FieldSelector")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "LineSeparator")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "RichTextEdit")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "CustomControl")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Rating")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "MediaPlayer")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "DataPager")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ProgressBar")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "FeedEdit")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "AvailabilityCalendarCellControl")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "EnterpriseSearch")
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "CardControl") 
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "SwatchControl")  
                                                 || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "LegendControl")       
                                select e;

            // Descendants() yields elements in document order, so the returned controls follow
            // their order in the markup.
            entityList.AddRange(UIElements);

            return entityList;
        }

        /// <summary>
        /// The attribute name is matched exactly and without a namespace, so an editGroupMode
        /// attribute in a namespace is not seen.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            
            // Checking Attributes(...).Any() first ensures that Attribute(...) on the next line is
            // not null. An attribute with an empty value still produces a result, with an empty
            // string as its argument.
            if (entity.Attributes("editGroupMode").Any())
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 0, new string[] { entity.Attribute("editGroupMode").Value }));

            }
            return result;


        }
    }
}
