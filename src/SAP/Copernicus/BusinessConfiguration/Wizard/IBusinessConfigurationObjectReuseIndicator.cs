/*
 * Contract whose implementers answer a single parameterless method with a true or false result.
 */
using System.ComponentModel.Design;



namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public interface IBusinessConfigurationObjectReuseIndicator
    {
        bool isReusedSAPBCO();
    }
}
