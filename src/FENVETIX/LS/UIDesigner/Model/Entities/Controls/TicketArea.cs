/*
 * Models a ticket area as an ordered list of ControlUsage entries. Entries come from the toolbox,
 * from business-object drag-and-drop, from the collection editor, or from a stored TicketAreaType,
 * and GetOberonModel writes them back into that entity. List changes made by the area's own
 * methods are reported through RaiseModelAddedEvent and RaiseModelRemovedEvent with positions.
 * Undo and redo replay them by removing the control or reinserting it at the recorded
 * PositionInParent. The IModelCollectionContainer members work on whatever list the editor passes
 * in and raise no events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Drawing.Design;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class TicketArea : NamedModelObject, IModelCollectionContainer
    {
        public static readonly string TicketsProperty = "Tickets";

        /// <summary>
        /// Order here is the order written to TicketAreaType.Item and the index reported in added
        /// and removed events.
        /// </summary>
        internal List<ControlUsage> m_Tickets;
        private const string DEFAULT_NAME = "TicketArea";
        private const string DEFAULT_FIELD_NAME = "Ticket";

        ///<summary>
        ///Lists the subelements.
        ///</summary>
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Category("Data")]
        [OutlineProperty("Tickets", true)]
        public List<ControlUsage> Tickets
        {
            get { return m_Tickets; }
            // The old list is saved into the inherited m_OldValue for the change event.
            // EventCleanUp must run before assignment because it reads m_Tickets as the old list
            // and walks value as the new one. A null value makes its second loop throw; the
            // exception goes to the exception manager and null is still assigned.
            set
            {
                m_OldValue = m_Tickets;
                EventCleanUp(value);
                m_Tickets = value;
                RaisePropertyChanged(TicketsProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public TicketAreaType TicketAreaType
        {
            get
            {
                // Null if the underlying entity is not a TicketAreaType; GetOberonModel
                // dereferences this property.
                return m_ModelEntity as TicketAreaType;
            }
        }

        #region Constructors

        /// <summary>
        /// A new area starts with no tickets, a generated Id and a name derived from "TicketArea".
        /// </summary>
        public TicketArea(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.TicketAreaType))
        {
            m_Parent = parent;
            m_Tickets = new List<ControlUsage>();

            Id = Utilities.GetId();
            Name = Utilities.GetControlName(this, DEFAULT_NAME);
        }

        public TicketArea(TicketAreaType ticketAreaType, IModelObject parent)
            : base(parent, ticketAreaType)
        {
            // Unlike the other constructor, the Id is copied from the stored entity rather than
            // generated. Children are created while m_IsInitializing is true.
            m_IsInitializing = true;
            m_Id = ticketAreaType.id;
            m_Tickets = new List<ControlUsage>();
            // A stored area with a null Item list loads with an empty ticket list.
            if (ticketAreaType.Item != null)
            {
                foreach (ControlUsageType usageType in ticketAreaType.Item)
                {
                    m_Tickets.Add(ControlUsage.CreateInstance(this, usageType));
                }
            }

            m_IsInitializing = false;
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing, so callers must check the result.
        /// </summary>
        public static TicketArea CreateInstance(TicketAreaType ticketAreaType, IModelObject parent)
        {
            TicketArea ticketArea = null;
            if (ticketAreaType != null)
            {
                ticketArea = new TicketArea(ticketAreaType, parent);
            }
            return ticketArea;
        }
        #endregion

        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // Only a toolbox item whose ClassName equals the type-name string of FieldInfo and
            // whose ControlName is "TicketElement" adds a field; any other selection is ignored.
            if (info.ClassName == typeof(FieldInfo).ToString() && info.ControlName == "TicketElement")
            {
                AddField();
            }
        }

        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            // An index of -1 means append.
            AddModelObject(boBrowserDragArg, -1);
        }

        public void AddModelObject(BOBrowserDragEventArg boBrowserDragArg, int index)
        {
            // If there is no data model or it returns no element for the dragged path, the list is
            // unchanged and no event is raised.
            IDataModel dataModel = Utilities.GetFloorplanObject(this).ImplementationController.DataModel;

            IBaseDataElementType baseDataElementType = null;
            if (dataModel != null)
            {
                baseDataElementType = dataModel.GetDataField(boBrowserDragArg.DraggedElement, boBrowserDragArg.NameSpace, boBrowserDragArg.ProxyName, boBrowserDragArg.PathToElement, boBrowserDragArg.DataSourceType, true);
            }
            if (baseDataElementType != null)
            {
                ControlUsage tempControlUsage = new ControlUsage(this, baseDataElementType);

                // With -1 the entry is appended and the event carries no position. Any other index
                // goes to List.Insert, which accepts 0 through Count; for example, Count 2 with
                // index 2 appends.
                if (index != -1)
                {
                    m_Tickets.Insert(index, tempControlUsage);
                    RaiseModelAddedEvent(tempControlUsage, index);
                }
                else
                {
                    m_Tickets.Add(tempControlUsage);
                    RaiseModelAddedEvent(tempControlUsage);
                }
            }
        }

        public override ModelEntity GetOberonModel()
        {
            // Item is reset before filling, so an area without tickets serializes as an empty list
            // rather than keeping earlier items.
            TicketAreaType.Item = new List<ControlUsageType>();

            if (m_Tickets != null && m_Tickets.Count > 0)
            {
                TicketAreaType.Item = new List<ControlUsageType>();
                foreach (ControlUsage control in m_Tickets)
                {
                    TicketAreaType.Item.Add(control.GetOberonModel() as ControlUsageType);
                }

            }

            return TicketAreaType;
        }

        /// <summary>
        /// An Add is undone by removing the control if it is still present, reporting the index it
        /// had. A Delete is undone by reinserting at the recorded position. The Count &gt;=
        /// PositionInParent guard allows insertion at the end (Count 2, position 2 appends) and
        /// skips any larger position.
        /// </summary>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                ControlUsage control = modelToUndo.ContextValue as ControlUsage;
                switch (modelToUndo.ActionPerformed)
                {
                    case ActionType.Add:

                        if (m_Tickets.Contains(control))
                        {
                            int position = m_Tickets.IndexOf(control);
                            m_Tickets.Remove(control);
                            RaiseModelRemovedEvent(control, position);
                        }
                        break;

                    case ActionType.Delete:
                        if (m_Tickets.Count >= modelToUndo.PositionInParent)
                        {
                            m_Tickets.Insert(modelToUndo.PositionInParent, control);
                            RaiseModelAddedEvent(control, modelToUndo.PositionInParent);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Mirrors UndoLastOperation with the Add and Delete cases swapped.
        /// </summary>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                ControlUsage control = modelToRedo.ContextValue as ControlUsage;
                switch (modelToRedo.ActionPerformed)
                {
                    case ActionType.Add:
                        if (m_Tickets.Count >= modelToRedo.PositionInParent)
                        {
                            m_Tickets.Insert(modelToRedo.PositionInParent, control);
                            RaiseModelAddedEvent(control, modelToRedo.PositionInParent);
                        }
                        break;

                    case ActionType.Delete:
                        if (m_Tickets.Contains(control))
                        {
                            int position = m_Tickets.IndexOf(control);
                            m_Tickets.Remove(control);
                            RaiseModelRemovedEvent(control, position);
                        }
                        break;
                }
            }
        }

        public override string GetOutlineHeader()
        {
            return TypeName + " : TicketArea";
        }

        /// <summary>
        /// Appends a StaticText entry when validation allows. Its label is "Ticket" plus its
        /// zero-based index, so a third entry becomes "Ticket2". This path does not apply the
        /// three-entry check used by AddToCollection.
        /// </summary>
        public void AddField()
        {
            if (m_Tickets != null)
            {
                if (ValidationManager.GetInstance().ValidateModel(this, typeof(ControlUsage).ToString()))
                {
                    ControlUsage tempTicket = new ControlUsage(this, "StaticText");
                    m_Tickets.Add(tempTicket);
                    int index = m_Tickets.IndexOf(tempTicket);
                    tempTicket.Label.Text = DEFAULT_FIELD_NAME + index;
                    RaiseModelAddedEvent(tempTicket, m_Tickets.Count - 1);
                }
            }
        }

        public void RemoveField(ControlUsage item)
        {
            if (m_Tickets != null)
            {

                if (m_Tickets.Contains(item))
                {
                    int index = m_Tickets.IndexOf(item);
                    m_Tickets.Remove(item);

                    // Removing the last ticket makes the parent, cast to IdentificationRegion,
                    // remove the whole area. The entry has already left the list before the
                    // prompt, so answering No still removes it; the answer only decides whether
                    // item.OnDelete runs.
                    if (m_Tickets.Count <= 0)
                    {
                        (Parent as IdentificationRegion).RemoveTicketArea();
                    }

                    if (DisplayMessage.Show(Resource.ConfirmDataFieldDelete,
                        System.Windows.Forms.MessageBoxButtons.YesNo,
                        System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        item.OnDelete();
                    }
                    // The removed event is raised either way, with the index from before removal.
                    RaiseModelRemovedEvent(item, index);
                }
            }
        }

        /// <summary>
        /// The index applies to the list after removal. For example, moving A in [A,B,C] to 2 gives
        /// [B,C] and then [B,C,A]. The move is reported as an added event at the new position with
        /// no matching removed event. Items not in the list are ignored.
        /// </summary>
        public void ChangeFieldIndex(ControlUsage item, int index)
        {
            if (m_Tickets.Contains(item))
            {
                m_Tickets.Remove(item);
                m_Tickets.Insert(index, item);
                RaiseModelAddedEvent(item, m_Tickets.IndexOf(item));
            }
        }

        /// <summary>
        /// Must run while m_Tickets still holds the old list. An exception in either loop is
        /// wrapped and handed to ExceptionManager, and the rest of that loop is skipped.
        /// </summary>
        private void EventCleanUp(List<ControlUsage> controlUsageCollection)
        {
            try
            {
                foreach (ControlUsage control in m_Tickets)
                {
                    control.UnBindEventHandlers();
                }

                foreach (ControlUsage control in controlUsageCollection)
                {
                    control.BindEventHandlers();
                }
            }
            catch (Exception e)
            {
                ModelLayerException exception = new ModelLayerException("EventCleanUp failed.", e);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }

        #region IModelCollectionContainer Members

        /// <summary>
        /// Ignores the requested type and always names the Tickets collection.
        /// </summary>
        public string CollectionElementName(Type type)
        {
            return TicketsProperty;
        }

        public string DisplayElementName(Type type)
        {
            return "Label";
        }

        /// <summary>
        /// Returns -1 when the collection is not a List&lt;ControlUsage&gt;, when validation fails,
        /// or when it holds exactly three entries. Otherwise it appends a StaticText entry labelled
        /// as in AddField and returns its index. Because the check is for equality, a list already
        /// holding more than three is still extended.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            int index = -1;
            List<ControlUsage> ticketCollection = collection as List<ControlUsage>;

            if (ticketCollection != null)
            {
                if (ValidationManager.GetInstance().ValidateModel(this, typeof(ControlUsage).ToString()))
                {
                    // Max three fields possible.
                    if (ticketCollection.Count == 3)
                    {
                        return index;
                    }
                    ControlUsage tempTicket = new ControlUsage(this, "StaticText");
                    ticketCollection.Add(tempTicket);
                    int insertIndex = ticketCollection.IndexOf(tempTicket);
                    tempTicket.Label.Text = DEFAULT_FIELD_NAME + insertIndex;
                    index = ticketCollection.Count - 1;
                }
            }

            return index;
        }

        /// <summary>
        /// Returns -1 and leaves the collection unchanged when the item is absent.
        /// </summary>
        public int RemoveFromCollection(System.Collections.IList collection, object item)
        {
            int index = -1;
            if (collection.Contains(item))
            {
                index = collection.IndexOf(item);
                collection.Remove(item);
            }

            return index;
        }

        /// <summary>
        /// The item must be present and not first. For example, [A,B,C] with C gives [A,C,B] and
        /// returns 1. For the first item, Insert at -1 throws after the item was already removed.
        /// </summary>
        public int MoveUp(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);

            collection.RemoveAt(index);
            collection.Insert(index - 1, item);

            return (index - 1);
        }

        /// <summary>
        /// The item must be present and not last. For example, [A,B,C] with A gives [B,A,C] and
        /// returns 1. For the last item, the Insert index exceeds the shortened Count and throws.
        /// </summary>
        public int MoveDown(System.Collections.IList collection, object item)
        {
            int index = collection.IndexOf(item);

            collection.RemoveAt(index);

            collection.Insert(index + 1, item);

            return (index + 1);
        }

        /// <summary>
        /// Commit does nothing here; no event is raised for edits made through the collection
        /// methods.
        /// </summary>
        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {

        }

        #endregion
    }
}
