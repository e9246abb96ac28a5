/*
 * A NamedElement bound to a parent BOModel that carries name/value pairs; the list exists from
 * construction and has no setter, so it is filled in place.
 */
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Model;
using NameValuePair = FENVETIX.LS.UI.Core.API.Controller.Event.NameValuePair;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class BORestrictedElement : NamedElement
    {
        List<NameValuePair> properties = new List<NameValuePair>();
        public BORestrictedElement(BOModel ParentModel)
            : base(ParentModel)
        {
        }

        public List<NameValuePair> Properties
        {
            get { return properties; }
        }
    }
}
