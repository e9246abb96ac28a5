using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.SamEditor
{
    /// <summary>
    /// Serializer for class PopulationImage
    /// </summary>
    public class PopulationImageSerializer : PopulationImageSerializerBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PopulationImageSerializer()
        {
        }
    }
}
