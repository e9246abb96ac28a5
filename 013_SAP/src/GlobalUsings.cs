using SAP.Veltetor.IntegrationScenario.IntegrationScenario;
using Constants = SAP.Veltetor.IntegrationScenario.IntegrationScenario.Constants;
