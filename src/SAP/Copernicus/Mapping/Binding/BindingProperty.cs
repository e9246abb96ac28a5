/*
 * Binding property value whose ToString always yields an empty string.
 */
namespace SAP.Copernicus.Mapping.Binding
{
    public class BindingProperty
    {

        public override string ToString()
        {
            return "";
        }
    }
}
