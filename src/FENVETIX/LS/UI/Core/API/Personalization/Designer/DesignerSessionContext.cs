using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Personalization.Designer
{
    /// <summary>
    /// The state of one personalization session: the change records made in it and the
    /// configurable entities exposed in its scope. Written from its callers (PersonalizationManager,
    /// ChangeRecordList).
    /// </summary>
    public class DesignerSessionContext
    {
        private readonly ChangeRecordList changeRecords;
        private readonly ConfigurableEntities configurableEntities;
        private bool isDirty;
        private bool wasTouched;

        public DesignerSessionContext()
        {
            this.changeRecords = new ChangeRecordList(this);
            this.configurableEntities = new ConfigurableEntities();
        }

        /// <summary>
        /// The changes made in this session; adding one marks the session dirty.
        /// </summary>
        public ChangeRecordList ChangeRecords
        {
            get { return this.changeRecords; }
        }

        public ConfigurableEntities ConfigurableEntities
        {
            get { return this.configurableEntities; }
        }

        /// <summary>
        /// True while the session holds changes that were not reverted.
        /// </summary>
        public bool IsDirty
        {
            get { return this.isDirty; }
        }

        /// <summary>
        /// True once a change was made in this session, even if it was reverted later.
        /// </summary>
        public bool WasTouched
        {
            get { return this.wasTouched; }
        }

        internal void SetDirty(bool dirty)
        {
            this.isDirty = dirty;
            if (dirty)
            {
                this.wasTouched = true;
            }
        }

        /// <summary>
        /// Reverts the session's changes, newest first, and drops them.
        /// </summary>
        public void Revert()
        {
            this.changeRecords.Revert();
            this.changeRecords.Reset();
            this.configurableEntities.ResetChangeRecords();
            this.SetDirty(false);
        }

        /// <summary>
        /// Ends the session: its changes and entities are terminated.
        /// </summary>
        public void Terminate()
        {
            this.changeRecords.Terminate();
            this.configurableEntities.Terminate();
        }

        /// <summary>
        /// The controllers whose components the session's changes touch, each once.
        /// </summary>
        public List<IComponentController> GetAffectedControllers()
        {
            return this.changeRecords.GetAffectedControllers();
        }
    }
}
