using SAP.Copernicus.IntegrationScenario.IntegrationScenario;
using Constants = SAP.Copernicus.IntegrationScenario.IntegrationScenario.Constants;
