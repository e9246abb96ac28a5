using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Utils;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Core.Facades
{
    public class CheckmateFacade
    {
        /// <summary>
        /// Backing field for the engine every call goes through; the protected setter lets a
        /// subclass swap it, and the load methods and the delegating queries then reach the same
        /// object.
        /// </summary>
        private Engine engineInstance;
        protected Engine EngineInstance
        {
            get
            {
                return engineInstance;
            }
            set
            {
                engineInstance = value;
            }
        }

        /// <summary>
        /// Created once per facade and used only by serialize and deserialize.
        /// </summary>
        private Serializer serializer = new FENVETIX.LS.UI.Checkmate.Core.Utils.Serializer();

        /// <summary>
        /// Constructors are protected, so only subclasses can create a facade; each one builds its
        /// own Engine with the given logging and repository settings.
        /// </summary>
        protected CheckmateFacade()
        {
            engineInstance = new Engine();
        }

        /// <summary>
        /// When time is omitted, HandlerTime.DT is passed to the engine.
        /// </summary>
        protected void loadHandlerFromAssemblyResource(string assemblyName, string resource, HandlerTime time = HandlerTime.DT)
        {
            engineInstance.loadHandlerFromAssemblyResource(assemblyName, resource, time);
        }

        /// <summary>
        /// Same as the method above, but it also passes the floorplan types the custom handler is
        /// scoped to.
        /// </summary>
        protected void loadCustomHandlerFromAssemblyResource(string assemblyName, string resource, List<FloorplanType> floorPlanScopeList, HandlerTime time = HandlerTime.DT)
        {
            engineInstance.loadCustomHandlerFromAssemblyResource(assemblyName, resource, floorPlanScopeList, time);
        }

        public List<IHandler> getSelectedRules(string provider, HandlerUseCase useCase, HandlerStatus status)
        {
            return EngineInstance.getSelectedRules(provider, useCase, status);
        }


        protected CheckmateFacade(bool loggingEnabled)
        {
            engineInstance = new Engine(loggingEnabled);
        }

        protected CheckmateFacade(bool loggingEnabled, string repositoryFolder)
        {
            engineInstance = new Engine(loggingEnabled, repositoryFolder);
        }

        public string serialize(TodoCollection todos)
        {
            return serializer.Serialize<TodoCollection>(todos);

        }

        public TodoCollection deserialize(string todos)
        {
            return serializer.Deserialize<TodoCollection>(todos);

        }

        public void setTargetUser(string targetUser) {
            EngineInstance.setTargetUser(targetUser);
        }

        /// <summary>
        /// Each target user from the engine becomes its ToString text, in the engine's order; an
        /// empty engine list gives an empty result.
        /// </summary>
        public List<string> getAllTargetUserAsStrings() {
            List<string> allTargetUserStr = new List<string>();
            List<TargetUserType> allTargetUser = new List<TargetUserType>();
            allTargetUser = EngineInstance.getAllTargetUser();
            foreach (TargetUserType t in allTargetUser) {
                allTargetUserStr.Add(t.ToString());
            }
            return allTargetUserStr;
        }

        public Dictionary<string, IHandler> getAllRules()
        {
            return EngineInstance.getAllRules();
        }
        /// <summary>
        /// Takes the same provider, use case and status filters as getSelectedRules.
        /// </summary>
        public List<IHandler> getCriticalRules(string provider, HandlerUseCase useCase, HandlerStatus status) {
            return EngineInstance.getCriticalRules(provider, useCase, status);
        }
        public IHandler getRule(string key)
        {
            return EngineInstance.getRule(key);
        }

        public List<String> getAllRuleProviders()
        {
            return EngineInstance.getAllRuleProviders();
        }
        /// <summary>
        /// The use cases returned here, and the statuses from the next method, are the values to
        /// pass on to getSelectedRules.
        /// </summary>
        public List<HandlerUseCase> getSelectedRuleUseCases(string provider) {
            return EngineInstance.getSelectedRuleUseCases(provider);
        }
        public List<HandlerStatus> getSelectedRuleStati(string provider, HandlerUseCase useCase) {
            return EngineInstance.getSelectedRuleStati(provider, useCase);
        }

        /// <summary>
        /// Report queries follow the same provider, use case and status pattern as the rule queries
        /// above.
        /// </summary>
        public List<IHandler> getSelectedReports(string provider, HandlerUseCase useCase, HandlerStatus status)
        {
            return EngineInstance.getSelectedReports(provider, useCase, status);
        }

        public List<String> getAllReportProviders()
        {
            return EngineInstance.getAllReportProviders();
        }

        public List<HandlerUseCase> getSelectedReportUseCases(string provider)
        {
            return EngineInstance.getSelectedReportUseCases(provider);
        }

        public List<HandlerStatus> getSelectedReportStati(string provider, HandlerUseCase useCase)
        {
            return EngineInstance.getSelectedReportStati(provider, useCase);
        }

        public IHandler getReport(string key)
        {
            return EngineInstance.getReport(key);
        }
        /// <summary>
        /// Modification queries follow the same provider, use case and status pattern again.
        /// </summary>
        public List<IHandler> getSelectedModifications(string provider, HandlerUseCase useCase, HandlerStatus status)
        {
            return EngineInstance.getSelectedModifications(provider, useCase, status);
        }

        public List<String> getAllModificationProviders()
        {
            return EngineInstance.getAllModificationProviders();
        }

        public List<HandlerUseCase> getSelectedModificationUseCases(string provider)
        {
            return EngineInstance.getSelectedModificationUseCases(provider);
        }

        public List<HandlerStatus> getSelectedModificationStati(string provider, HandlerUseCase useCase)
        {
            return EngineInstance.getSelectedModificationStati(provider, useCase);
        }

        public IHandler getModification(string key)
        {
            return EngineInstance.getModification(key);
        }
    }
}
