using System;
using System.ComponentModel;
using System.Windows.Threading;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ViewModelLayer
{
    /// <summary>
    /// Runs the CheckMate checks of a designer's component through one online facade (which keeps
    /// a session per designer Uuid) and hands the todos over in RunWorkerCompleted, after the
    /// caller has returned. The todos are WPF dependency objects, so the check itself runs on the
    /// thread that created the manager, the one that shows them.
    /// </summary>
    public class CheckResultManager : BackgroundWorker
    {
        private readonly Dispatcher m_Dispatcher;
        private IDesigner m_PendingDesigner;
        private FloorplanType m_PendingType;

        public CheckResultManager()
        {
            m_Dispatcher = Dispatcher.CurrentDispatcher;
            OnlineCheckmateFacade = new OnlineCheckmateFacade();
        }

        public OnlineCheckmateFacade OnlineCheckmateFacade { get; private set; }

        /// <summary>
        /// Checks the designer's component again; a request made while a check runs is run after
        /// it, the latest one only.
        /// </summary>
        public void AddOrUpdate(IDesigner designer, FloorplanType floorplanType)
        {
            if (designer == null)
            {
                return;
            }
            if (IsBusy)
            {
                m_PendingDesigner = designer;
                m_PendingType = floorplanType;
                return;
            }
            RunWorkerAsync(new object[] { designer, floorplanType });
        }

        /// <summary>
        /// Ends the facade's session of a closed designer.
        /// </summary>
        public void Remove(Guid uuid)
        {
            OnlineCheckmateFacade.closeComponent(uuid.ToString());
        }

        protected override void OnDoWork(DoWorkEventArgs e)
        {
            object[] request = (object[])e.Argument;
            e.Result = m_Dispatcher.Invoke(new Func<BindableTodoCollection>(
                () => Check((IDesigner)request[0], (FloorplanType)request[1])));
        }

        protected override void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e)
        {
            base.OnRunWorkerCompleted(e);
            if (m_PendingDesigner != null)
            {
                IDesigner designer = m_PendingDesigner;
                m_PendingDesigner = null;
                AddOrUpdate(designer, m_PendingType);
            }
        }

        private BindableTodoCollection Check(IDesigner designer, FloorplanType floorplanType)
        {
            IFloorplan floorplan = designer.Model as IFloorplan;
            UXComponent uxComponent = floorplan != null ? floorplan.GetOberonModel() as UXComponent : null;
            if (uxComponent == null)
            {
                return null;
            }
            OnlineCheckmateFacade.checkComponent(uxComponent, floorplanType, designer.Uuid.ToString());
            BindableTodoCollection todos = new BindableTodoCollection();
            TodoCollection results = OnlineCheckmateFacade.ResultCollection as TodoCollection;
            if (results != null)
            {
                todos.Items = results.TodoItems;
            }
            return todos;
        }
    }
}
