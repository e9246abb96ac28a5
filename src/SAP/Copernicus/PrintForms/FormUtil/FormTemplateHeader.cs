using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// Header of a form template, read from a .fthd file with XMLSerializable; the form code
    /// identifies the template in the project.
    /// </summary>
    public class FormTemplateHeader
    {
        public FormTemplateHeader() { }

        [XmlAttribute]
        public string FormCode { get; set; }

        /// <summary>The form's variants (language and country); the first is the default variant.</summary>
        public List<FormVariant> Variants { get; set; }
    }
}
