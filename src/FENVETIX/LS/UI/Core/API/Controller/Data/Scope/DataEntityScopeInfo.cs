/*
 * Holds a fixed record of a data entity path, the model entity that registered it and an
 * invalidation reason; the constructor sets all three once, and read-only properties expose them.
 */
using System;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Controller.Data.Scope
{


    public class DataEntityScopeInfo
    {
        private readonly ModelEntity registeringEntity;
        private readonly String dataEntityPath;
        private readonly String invalidationReason;

        /// <summary>
        /// Arguments are stored as given, with no null checks, so any property may return null.
        /// </summary>
        public DataEntityScopeInfo(String dataEntityPath, ModelEntity registeringEntity, String invalidationReason)
        {
            this.dataEntityPath = dataEntityPath;
            this.registeringEntity = registeringEntity;
            this.invalidationReason = invalidationReason;
        }

        public ModelEntity RegisteringEntity
        {
            get { return registeringEntity; }
        }

        public String DataEntityPath
        {
            get { return dataEntityPath; }
        }

        public String InvalidationReason
        {
            get { return invalidationReason; }
        }
    }
}
