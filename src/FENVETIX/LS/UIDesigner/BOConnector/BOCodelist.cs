/*
 * Holds a code list description: type name, type namespace, kind and context parameter elements.
 * The strings start empty instead of null. The parameter list is created with the object and has
 * no setter, so callers fill it in place.
 */
using System;
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class BOCodelist
    {
        private string typename = "";
        private string typeNamespace = "";
        private BOCodelistType type;
        private List<BOElement> contextParameters = new List<BOElement>();

        public string Typename
        {
            get { return typename; }
            set { typename = value; }
        }

        public string TypeNamespace
        {
            get { return typeNamespace; }
            set { typeNamespace = value; }
        }

        public BOCodelistType Type
        {
            get { return type; }
            set { type = value; }
        }

        public List<BOElement> ContextParameters
        {
            get { return contextParameters; }
        }
    }
}
