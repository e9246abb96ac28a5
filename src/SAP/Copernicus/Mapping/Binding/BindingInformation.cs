/*
 * Serializable record of the source component a binding points at. It is written as a
 * "SourceElement" element under a "BindingInformation" root in the "sadl" namespace, and its
 * equality and hash both follow that component.
 */
namespace SAP.Copernicus.Mapping.Binding
{
    using System.Xml.Serialization;
    using global::SAP.Copernicus.Mapping.Component;
    using System;

    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BindingInformation", Namespace="sadl", IsNullable=false)]
    public class BindingInformation {
        
        [XmlElement("SourceElement")]
        public AStructureComponent SourceElement { get; set; }

        public BindingInformation(AStructureComponent SourceElement)
        {
            this.SourceElement = SourceElement;
        }


        public override string ToString()
        {
            return SourceElement.ToString();
        }

        /// <summary>
        /// Another BindingInformation is equal when its SourceElement matches by ==. Any other
        /// object falls back to object's reference equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is BindingInformation)
            {
                return this.SourceElement == ((BindingInformation)obj).SourceElement;
            }

            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return this.SourceElement.GetHashCode();
        }
    }
}
