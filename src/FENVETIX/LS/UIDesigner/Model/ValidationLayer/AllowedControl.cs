using System;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.ValidationLayer
{
    /// <summary>
    /// A control that a container may hold, as the validator definition lists it: the control's
    /// type name, the container property that holds such controls and how many it may hold
    /// ("x" for any number). Written from its callers (ContainerControl, ValidationManager).
    /// </summary>
    [Serializable]
    public class AllowedControl
    {
        /// <summary>
        /// Gets or sets the type name of the control.
        /// </summary>
        [XmlAttribute("Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the name of the container property that holds the controls.
        /// </summary>
        [XmlAttribute("PropertyName")]
        public string PropertyName { get; set; }

        /// <summary>
        /// Gets or sets how many such controls the container may hold; "x" for any number.
        /// </summary>
        [XmlAttribute("Cardinality")]
        public string Cardinality { get; set; }

        /// <summary>
        /// A string is compared with the control's name, so the container's list can be searched
        /// by type name with IndexOf; anything else compares by reference.
        /// </summary>
        public override bool Equals(object obj)
        {
            string str = obj as string;
            if (str == null)
            {
                return base.Equals(obj);
            }
            return Name == str;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
