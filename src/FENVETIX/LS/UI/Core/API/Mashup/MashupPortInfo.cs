using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Mashup
{
    /// <summary>
    /// An in or out port of a mashup: its name, the package and reference of its port type, and
    /// whether it must be bound.
    /// </summary>
    public class MashupPortInfo
    {
        public MashupPortInfo(string name, string portTypePackage, string portTypeReference, bool isMandatory)
        {
            this.Name = name;
            this.PortTypePackage = portTypePackage;
            this.PortTypeReference = portTypeReference;
            this.IsMandatory = isMandatory;
        }

        public string Name { get; private set; }

        public string PortTypePackage { get; private set; }

        public string PortTypeReference { get; private set; }

        public bool IsMandatory { get; private set; }
    }

    /// <summary>
    /// The in or out ports of a mashup, in the order they were read.
    /// </summary>
    public class MashupPortInfos : List<MashupPortInfo>
    {
    }
}
