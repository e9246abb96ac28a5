/*
 * Delegates for UI notifications that carry a new web service type, checkbox state or text value.
 */
namespace SAP.Copernicus.IntegrationScenario.UI
{
    public delegate void ChangedWebServiceTypeEventHandler(IntegrationScenario.WebServiceTypeCode WSType);

    public delegate void ChangedChkBxEventHandler(bool newIndValue);
    public delegate void ChangedTextEventHandler(string newText);
}
