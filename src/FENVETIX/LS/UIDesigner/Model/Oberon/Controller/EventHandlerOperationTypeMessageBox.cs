/*
 * Wraps a message-box event-handler operation entity for the designer. It keeps three button
 * slots, title and message texts, a multi-selection binding and a list of per-button click
 * handlers, and GetOberonModel writes them back into the entity. A new operation starts as a toast
 * with OK and Cancel buttons, while the entity-based constructor rebuilds buttons and handlers
 * from stored data. Changing the message-box type or the button style runs
 * ConfigureButtonBasedOnStyle, which creates, relabels or drops buttons to fit the style, and both
 * setters empty the click-handler list. Click handlers are keyed by button name: SetEventHandler
 * and GetEventHandlerName look them up, and UpdateReferences resolves stored event names through a
 * controller.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeMessageBox : UXEventHandlerOperation
    {
        /// <summary>
        /// Keys reported to RaisePropertyChanged by the setters below. Title, SingleText,
        /// PluralText and MultiSelectionList are also handed to the dependent properties they
        /// describe, and Btn1 to Btn3 double as the names GenerateName hands out to new buttons.
        /// </summary>
        public static readonly String OnClickHandler = "OnClickHandler";
        public static readonly String Title = "Title";
        public static readonly String SingleText = "SingleText";
        public static readonly String PluralText = "PluralText";
        public static readonly String MultiSelectionList = "MultiSelectionListBinding";
        public static readonly String Btn1 = "Button1";
        public static readonly String Btn2 = "Button2";
        public static readonly String Btn3 = "Button3";
        public static readonly String MsgBoxType = "MsgBoxType";
        public static readonly String MsgBoxButtonStyle = "MsgBoxButtonStyle";
        public static readonly String MsgBoxIcon = "MsgBoxIcon";
        public static readonly String MESSAGEBOXOPERATION = "MessageBoxOperation";
        /// <summary>
        /// Click handlers matched to buttons by button name. SetEventHandler adds an entry only for
        /// a name not yet present, and the list is emptied whenever the type or the button style
        /// changes.
        /// </summary>
        private List<EventHandlerOperationTypeMessageBoxOnClickEventHandlerType> eventHandlerList;
        private TextDependentProperty messageBoxTitle;
        private TextDependentProperty messageBoxSingleText;
        private TextDependentProperty messageBoxPluralText;
        private ObjectDependentProperty multiSelectionListBinding;
        /// <summary>
        /// Fixed label texts that ConfigureButtonBasedOnStyle and InitializeObject write onto the
        /// buttons.
        /// </summary>
        private readonly String OK = "OK";
        private readonly String CANCEL = "Cancel";
        private readonly String YES = "Yes";
        private readonly String NO = "No"; 
        /// <summary>
        /// Button slots in order. A null slot is the one GenerateName names next, and
        /// GetOberonModel writes only the slots the current button style uses.
        /// </summary>
        private EventHandlerOperationTypeMessageBoxButtonType button1;
        private EventHandlerOperationTypeMessageBoxButtonType button2;
        private EventHandlerOperationTypeMessageBoxButtonType button3;

        /// <summary>
        /// The wrapped entity seen as the message-box type; the cast gives null when the stored
        /// entity is of another type.
        /// </summary>
        public UXEventHandlerOperationTypeMessageBox UXEventHandlerOperationTypeMessageBox
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeMessageBox;
            }
        }

        public List<EventHandlerOperationTypeMessageBoxOnClickEventHandlerType> ClickHandler
        {
            get
            {
                return eventHandlerList;
            }
            set
            {
                // The old value is captured before assignment so the change notification carries
                // both values; every setter below repeats this pattern.
                m_OldValue = eventHandlerList;
                eventHandlerList = value;
                RaisePropertyChanged(OnClickHandler, m_OldValue, value);
            }
        }

        public TextDependentProperty MessageBoxTitle
        {
            get
            {
                return messageBoxTitle;
            }
            set
            {
                m_OldValue = messageBoxTitle;
                messageBoxTitle = value;
                RaisePropertyChanged(Title, m_OldValue, value);
            }
        }

        public TextDependentProperty MessageBoxSingleText
        {
            get
            {
                return messageBoxSingleText;
            }
            set
            {
                m_OldValue = messageBoxSingleText;
                messageBoxSingleText = value;
                RaisePropertyChanged(SingleText, m_OldValue, value);
            }
        }

        public TextDependentProperty MessageBoxPluralText
        {
            get
            {
                return messageBoxPluralText;
            }
            set
            {
                m_OldValue = messageBoxPluralText;
                messageBoxPluralText = value;
                RaisePropertyChanged(PluralText, m_OldValue, value);
            }
        }

        public ObjectDependentProperty MultiSelectionListBinding
        {
            get
            {
                // Built lazily from the entity's stored binding when the field is null. This is
                // the case after the entity-based constructor, which never fills it, or after null
                // was set.
                if (multiSelectionListBinding == null)
                {
                    
                    multiSelectionListBinding = ObjectDependentProperty.CreateInstance(UXEventHandlerOperationTypeMessageBox.MultiSelectionListBinding, this, MultiSelectionList);

                }
                return multiSelectionListBinding;
            }
            set
            {
                m_OldValue = multiSelectionListBinding;
                multiSelectionListBinding = value;
                RaisePropertyChanged(MultiSelectionList, m_OldValue, value);
            }
        }

        public EventHandlerOperationTypeMessageBoxButtonType Button1
        {
            get
            {
                return button1;
            }
            set
            {
                m_OldValue = button1;
                button1 = value;
                RaisePropertyChanged(Btn1, m_OldValue, value);
            }
        }

        public EventHandlerOperationTypeMessageBoxButtonType Button2
        {
            get
            {
                return button2;
            }
            set
            {
                m_OldValue = button2;
                button2 = value;
                RaisePropertyChanged(Btn2, m_OldValue, value);
            }
        }

        public EventHandlerOperationTypeMessageBoxButtonType Button3
        {
            get
            {
                return button3;
            }
            set
            {
                m_OldValue = button3;
                button3 = value;
                RaisePropertyChanged(Btn3, m_OldValue, value);
            }
        }

        public UXMessageBoxTypes MessageBoxType
        {
            get
            {
                // Type, style and icon live directly on the wrapped entity rather than in fields,
                // so reads always reflect the entity.
                return UXEventHandlerOperationTypeMessageBox.messageBoxType;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeMessageBox.messageBoxType;
                UXEventHandlerOperationTypeMessageBox.messageBoxType = value;
                RaisePropertyChanged(MsgBoxType, m_OldValue, value);
                // All three slots are dropped first so ConfigureButtonBasedOnStyle builds fresh
                // buttons. Because GenerateName returns the first empty slot, the new buttons are
                // named Button1, Button2 and Button3 in creation order, and any renamed buttons
                // are discarded.
                button1 = button2 = button3 = null;
                // MessageBox forces the Custom style and MessageToast forces OkCancel. Any other
                // type keeps the current style, and that style still decides which buttons are
                // rebuilt.
                if (value == UXMessageBoxTypes.MessageBox)
                {
                    UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle = UXMessageBoxButtonStyles.Custom;
                }
                else if (value == UXMessageBoxTypes.MessageToast)
                {
                    UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle = UXMessageBoxButtonStyles.OkCancel;
                }
                // Runs after the style is set on the entity, because ConfigureButtonBasedOnStyle
                // reads the style from there.
                ConfigureButtonBasedOnStyle();
                // Handlers are cleared after reconfiguring.
                eventHandlerList.Clear();
            }

        }
        
        public UXMessageBoxButtonStyles  MessageBoxButtonSyle
        {
            get
            {
                return UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle;
            }
            set
            {
                
                m_OldValue = UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle;
                UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle = value;
                RaisePropertyChanged(MsgBoxButtonStyle, m_OldValue, value);

                // Handlers are dropped before the buttons are adjusted. Unlike the type setter,
                // existing buttons are kept and only relabeled, so their names survive, while
                // slots the new style does not use become null.
                eventHandlerList.Clear();
                ConfigureButtonBasedOnStyle();
            }
        }

        public UXMessageBoxIcons MessageBoxIcon
        {
            get
            {
                return UXEventHandlerOperationTypeMessageBox.messageBoxIcon;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeMessageBox.messageBoxIcon;
                UXEventHandlerOperationTypeMessageBox.messageBoxIcon = value;
                RaisePropertyChanged(MsgBoxIcon, m_OldValue, value);
                // Setting the icon also flags it as specified on the entity; the entity-based
                // constructor sets this flag only for the MessageBox type.
                UXEventHandlerOperationTypeMessageBox.messageBoxIconSpecified = true;
            }
        }

        [Browsable(true)]
        public override string Name
        {
            get
            {
                return UXEventHandlerOperationTypeMessageBox.name;
            }
            set
            {
                // An invalid or duplicate name is reported with an error dialog, and the setter
                // returns without changing the name or raising a change.
                if (Utilities.CheckName(value) == false)
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                // The parent decides whether the name is free for this operation type.
                if (this.Parent.ValidateName(typeof(EventHandlerOperationTypeMessageBox), value) == false)
                {
                    DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                m_OldValue = Name;
                UXEventHandlerOperationTypeMessageBox.name = value;
                RaisePropertyChanged("Name", m_OldValue, value);
            }
        }

        /// <summary>
        /// Creates a new operation from the default entity type and fills it with the defaults from
        /// InitializeObject.
        /// </summary>
        public EventHandlerOperationTypeMessageBox(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeMessageBox))
        {
            InitializeObject();
        }

        /// <summary>
        /// Same defaults as above, for a caller that chooses the wrapped entity type.
        /// </summary>
        public EventHandlerOperationTypeMessageBox(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            InitializeObject();
        }        

        public EventHandlerOperationTypeMessageBox(UXEventHandlerOperationType uxMessageBox, IModelObject parent)
            : base(parent, uxMessageBox )
        {

            // Buttons 1 and 2 are built before the handler loop so UpdateButtonName can match
            // stored button names against their labels. A slot missing from the entity gets a
            // fresh button named by GenerateName after the first empty slot, for example Button1
            // while button1 is still null.
            button1 = EventHandlerOperationTypeMessageBoxButtonType.CreateInstance(UXEventHandlerOperationTypeMessageBox.Button1, this);
            if(button1 == null)
            {
                button1 = new EventHandlerOperationTypeMessageBoxButtonType(this);
            }

            button2 = EventHandlerOperationTypeMessageBoxButtonType.CreateInstance(UXEventHandlerOperationTypeMessageBox.Button2, this);
            if (button2 == null)
            {
                button2 = new EventHandlerOperationTypeMessageBoxButtonType(this);
            }

            eventHandlerList = new List<EventHandlerOperationTypeMessageBoxOnClickEventHandlerType>();
            // Each stored handler has its button name rewritten before it is wrapped. For example,
            // a stored buttonName of OK becomes Button1 when button1's label text is OK and its
            // name is Button1.
            if (UXEventHandlerOperationTypeMessageBox.OnClickHandler != null)
            {
                foreach (UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType eventHandler in UXEventHandlerOperationTypeMessageBox.OnClickHandler)
                {
                    UpdateButtonName(eventHandler);
                    eventHandlerList.Add(EventHandlerOperationTypeMessageBoxOnClickEventHandlerType.CreateInstance(eventHandler, this));
                }
            }

            // The style is flagged as specified for every loaded entity, while the icon flag is
            // set only for the MessageBox type below.
            UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyleSpecified = true;

            // Texts are rebuilt from the entity's stored values with the same keys and categories
            // InitializeObject uses for new operations.
            messageBoxTitle = TextDependentProperty.CreateInstance(UXEventHandlerOperationTypeMessageBox.MessageBoxTitle, this, Title, true, TextCategoryType.UIDesignerMessageBoxMessageBoxTitle);
            messageBoxSingleText = TextDependentProperty.CreateInstance(UXEventHandlerOperationTypeMessageBox.MessageBoxSingleText, this, SingleText, true, TextCategoryType.UIDesignerMessageTextforSingleRowSelected);
            messageBoxPluralText = TextDependentProperty.CreateInstance(UXEventHandlerOperationTypeMessageBox.MessageBoxPluralText, this, PluralText, true, TextCategoryType.UIDesignerMessageTextforSingleRowSelected);
            // Only the MessageBox type gets a third button and an icon flagged as specified; a
            // toast is forced to OkCancel whatever style was stored.
            if (UXEventHandlerOperationTypeMessageBox.messageBoxType == UXMessageBoxTypes.MessageBox)
            {
                UXEventHandlerOperationTypeMessageBox.messageBoxIconSpecified = true;
                if (UXEventHandlerOperationTypeMessageBox.Button3 != null)
                {
                    button3 = EventHandlerOperationTypeMessageBoxButtonType.CreateInstance(UXEventHandlerOperationTypeMessageBox.Button3, this);
                }
                // Covers both a missing stored Button3 and a failed creation, so a MessageBox
                // always ends with three buttons.
                if (button3 == null)
                {
                    button3 = new EventHandlerOperationTypeMessageBoxButtonType(this);
                }
            }
            else if (UXEventHandlerOperationTypeMessageBox.messageBoxType == UXMessageBoxTypes.MessageToast)
            {            
                UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle = UXMessageBoxButtonStyles.OkCancel;            
            }
        }

        /// <summary>
        /// Returns null for a null entity. Any exception from the constructor is wrapped in a
        /// ModelLayerException, passed to the exception manager, and also yields null, so callers
        /// must handle null.
        /// </summary>
        public static EventHandlerOperationTypeMessageBox CreateInstance(UXEventHandlerOperationTypeMessageBox uxMessageBox, IModelObject parent)
        {
            EventHandlerOperationTypeMessageBox taskPane = null;
            try
            {
                if (uxMessageBox != null)
                {
                    taskPane = new EventHandlerOperationTypeMessageBox(uxMessageBox, parent);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelEx = new ModelLayerException("Creation of EventHandlerOperationTypeMessageBox failed", ex);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
            return taskPane;
        }

        /// <summary>
        /// Writes the wrapper's state back into the same entity instance and returns it, so
        /// repeated calls overwrite earlier output rather than creating a new entity.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // For a toast the title and texts are not written, so the entity keeps whatever texts
            // it already had.
            if(MessageBoxType != UXMessageBoxTypes.MessageToast)
            {
                if(messageBoxTitle != null)
                {
                    UXEventHandlerOperationTypeMessageBox.MessageBoxTitle = Converter.ToDependentPropertyType(messageBoxTitle);
                }

                if(messageBoxSingleText != null)
                {
                    UXEventHandlerOperationTypeMessageBox.MessageBoxSingleText = Converter.ToDependentPropertyType(messageBoxSingleText);
                }

                if(messageBoxPluralText != null)
                {
                    UXEventHandlerOperationTypeMessageBox.MessageBoxPluralText = Converter.ToDependentPropertyType(messageBoxPluralText);
                }
            }

            // Button1 is always written, possibly as null when the button's own GetOberonModel
            // drops it for an empty label.
            if(button1 != null)
            {
                UXEventHandlerOperationTypeMessageBox.Button1 = button1.GetOberonModel() as UXEventHandlerOperationTypeMessageBoxButtonType;
            }
            else
            {
                UXEventHandlerOperationTypeMessageBox.Button1 = null;
            }
            // Buttons 2 and 3 are cleared first and then filled only for styles that use them.
            // With Ok or None neither is written, and with OkCancel or YesNo a leftover button3 is
            // not written either.
            UXEventHandlerOperationTypeMessageBox.Button2 = UXEventHandlerOperationTypeMessageBox.Button3 = null;

            switch (UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle)
            {
                case UXMessageBoxButtonStyles.OkCancel:
                case UXMessageBoxButtonStyles.YesNo:

                    if (button2 != null)
                    {
                        UXEventHandlerOperationTypeMessageBox.Button2 = button2.GetOberonModel() as UXEventHandlerOperationTypeMessageBoxButtonType;
                    }
                    break;

                case UXMessageBoxButtonStyles.Custom:
                case UXMessageBoxButtonStyles.YesNoCancel:


                    if (button2 != null)
                    {
                        UXEventHandlerOperationTypeMessageBox.Button2 = button2.GetOberonModel() as UXEventHandlerOperationTypeMessageBoxButtonType;
                    }
                    if (button3 != null)
                    {
                        UXEventHandlerOperationTypeMessageBox.Button3 = button3.GetOberonModel() as UXEventHandlerOperationTypeMessageBoxButtonType;
                    }
                    break;
            }

            // The entity's handler list is replaced by a fresh list each time, so handlers removed
            // from the wrapper disappear from the entity.
            if (eventHandlerList != null)
            {
                UXEventHandlerOperationTypeMessageBox.OnClickHandler = new List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>();
                foreach (EventHandlerOperationTypeMessageBoxOnClickEventHandlerType eventHandler in eventHandlerList)
                {
                    UXEventHandlerOperationTypeMessageBox.OnClickHandler.Add(eventHandler.GetOberonModel() as UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType);
                }
            }

            // The binding is written only when the field is set; reading the
            // MultiSelectionListBinding property beforehand would have created it lazily.
            if(multiSelectionListBinding != null)
            {
                UXEventHandlerOperationTypeMessageBox.MultiSelectionListBinding = Converter.ToDependentPropertyType(multiSelectionListBinding);
            }

            return UXEventHandlerOperationTypeMessageBox;
        }

        /// <summary>
        /// Returns the name of the first empty button slot, so a button constructor that calls this
        /// while its slot is still null receives that slot's name. Any other child type, or all
        /// three slots filled, gives an empty string.
        /// </summary>
        public override string GenerateName(Type typeOfChild)
        {
            if(typeOfChild == typeof(EventHandlerOperationTypeMessageBoxButtonType))
            {
                if(button1 == null)
                {
                    return Btn1;
                }
                else if(button2 == null)
                {
                    return Btn2;
                }
                else if(button3 == null)
                {
                    return Btn3;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Creates or relabels buttons to match the entity's current style, keeping existing button
        /// objects where the style needs them and nulling the slots it does not use. Button1 is
        /// ensured first, so when it is created here GenerateName names it Button1.
        /// </summary>
        private void ConfigureButtonBasedOnStyle()
        {
            if(button1 == null)
            {
                button1 = new EventHandlerOperationTypeMessageBoxButtonType(this);
            }

            switch (UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle)
            {
                case UXMessageBoxButtonStyles.Ok:
                case UXMessageBoxButtonStyles.None:

                    // Ok and None put the enum member's own name on the only button, giving the
                    // labels Ok and None.
                    button1.Label.Text = UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle.ToString();
                    button2 = button3 = null;
                    break;

                case UXMessageBoxButtonStyles.OkCancel:

                    // OkCancel and YesNo keep or create button2 and drop button3, so a third
                    // button from an earlier style is lost.
                    button1.Label.Text = OK;

                    if (button2 == null)
                    {
                        button2 = new EventHandlerOperationTypeMessageBoxButtonType(this);
                    }
                    button2.Label.Text = CANCEL;
                    button3 = null;
                    break;

                case UXMessageBoxButtonStyles.YesNo:

                    button1.Label.Text = YES;

                    if (button2 == null)
                    {
                        button2 = new EventHandlerOperationTypeMessageBoxButtonType(this);
                    }
                    button2.Label.Text = NO;
                    button3 = null;
                    break;

                // YesNoCancel is the only fixed style with three labeled buttons.
                case UXMessageBoxButtonStyles.YesNoCancel:

                    button1.Label.Text = YES;

                    if (button2 == null)
                    {
                        button2 = new EventHandlerOperationTypeMessageBoxButtonType(this);
                    }
                    button2.Label.Text = NO;

                    if (button3 == null)
                    {
                        button3 = new EventHandlerOperationTypeMessageBoxButtonType(this);
                    }
                    button3.Label.Text = CANCEL;
                    break;

                case UXMessageBoxButtonStyles.Custom:
                    {

                        if (button2 == null)
                        {
                            button2 = new EventHandlerOperationTypeMessageBoxButtonType(this);
                        }

                        if (button3 == null)
                        {
                            button3 = new EventHandlerOperationTypeMessageBoxButtonType(this);
                        }
                        // Custom keeps three buttons but clears all their label texts; Button1 to
                        // Button3 here return the same objects as the fields.
                        Button1.Label.Text = Button2.Label.Text = Button3.Label.Text = null;
                        break;
                    }
            }
        }

        /// <summary>
        /// Sets the defaults for a new operation: an empty handler list, fresh texts and binding, a
        /// name from the parent, and a toast in OkCancel style. Both buttons are null when this
        /// runs from a constructor, so GenerateName names them Button1 and Button2.
        /// </summary>
        private void InitializeObject()
        {
            eventHandlerList = new List<EventHandlerOperationTypeMessageBoxOnClickEventHandlerType>();

            messageBoxTitle = new TextDependentProperty(this, Title, true, TextCategoryType.UIDesignerMessageBoxMessageBoxTitle);
            messageBoxSingleText = new TextDependentProperty(this, SingleText, true, TextCategoryType.UIDesignerMessageTextforSingleRowSelected);
            messageBoxPluralText = new TextDependentProperty(this, PluralText, true, TextCategoryType.UIDesignerMessageTextforSingleRowSelected);
            multiSelectionListBinding = new ObjectDependentProperty(this, MultiSelectionList);
            UXEventHandlerOperationTypeMessageBox.name = Parent.GenerateName(typeof(EventHandlerOperationTypeMessageBox));
            UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyleSpecified = true;
            UXEventHandlerOperationTypeMessageBox.messageBoxType = UXMessageBoxTypes.MessageToast;
            UXEventHandlerOperationTypeMessageBox.messageBoxButtonSyle = UXMessageBoxButtonStyles.OkCancel;

            if(button1 == null)
            {
                button1 = new EventHandlerOperationTypeMessageBoxButtonType(this);
            }
            button1.Label.Text = OK;
            
            if(button2 == null)
            {
                button2 = new EventHandlerOperationTypeMessageBoxButtonType(this);
            }
            Button2.Label.Text = CANCEL;
        }

        /// <summary>
        /// If the eventHandler.ButtonName is set to button name, update it to button's UniqueName
        /// </summary>
        /// <param name="eventHandler"></param>
        private void UpdateButtonName(UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType eventHandler)
        {
            // Matching is exact and case-sensitive and checked in slot order, so only the first
            // matching slot is used. A buttonName that equals no label is left as it is.
            if (button1 != null && button1.Label != null && eventHandler.buttonName == button1.Label.Text)
            {
                eventHandler.buttonName = button1.Name;
            }
            else if (button2 != null && button2.Label != null && eventHandler.buttonName == button2.Label.Text)
            {
                eventHandler.buttonName = button2.Name;
            }
            else if (button3 != null && button3.Label != null && eventHandler.buttonName == button3.Label.Text)
            {
                eventHandler.buttonName = button3.Name;
            }
        }
        /// <summary>
        /// Updates the eventHandler property of the ClickHandler
        /// </summary>
        /// <param name="controller"></param>
        public override void UpdateReferences(IImplementationController controller)
        {
            String eventHandlerNameStr = String.Empty;

            foreach (EventHandlerOperationTypeMessageBoxOnClickEventHandlerType eventHandlerInfo in this.eventHandlerList)
            {
                eventHandlerNameStr = eventHandlerInfo.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType.eventName;
                // Only entries with no handler yet and a non-empty stored event name are resolved,
                // so handlers already set are never replaced; whatever the controller returns is
                // stored as is.
                if (eventHandlerInfo.EventHandler == null && !string.IsNullOrEmpty(eventHandlerNameStr))
                {
                    eventHandlerInfo.EventHandler = controller.GetEventHandler(eventHandlerNameStr);
                }
            }
        }

        /// <summary>
        /// Assigns the handler to every entry whose button name equals buttonName, so duplicates
        /// loaded from the entity are all updated. When none matches, a new entry is appended
        /// directly to the list, bypassing the ClickHandler setter, so no change is raised for the
        /// list.
        /// </summary>
        public void SetEventHandler(string buttonName, IEventHandler eventHandler)
        {
            bool isPresent = false;
            foreach (EventHandlerOperationTypeMessageBoxOnClickEventHandlerType onClickEventHandler in ClickHandler)
            {
                if (onClickEventHandler.ButtonName.Equals(buttonName))
                {
                    isPresent = true;
                    onClickEventHandler.EventHandler = eventHandler;
                }
            }

            if (!isPresent)
            {
                EventHandlerOperationTypeMessageBoxOnClickEventHandlerType _eventHandlerType =
                    new EventHandlerOperationTypeMessageBoxOnClickEventHandlerType(this);
                if (_eventHandlerType != null)
                {
                    _eventHandlerType.ButtonName = buttonName;
                    _eventHandlerType.EventHandler = eventHandler;
                    ClickHandler.Add(_eventHandlerType);
                    
                }
            }
        }

        /// <summary>
        /// Returns the handler name of the first entry for this button that has a handler, or the
        /// literal None when there is no such entry; the name comparison is exact.
        /// </summary>
        public string GetEventHandlerName(string buttonName)
        {
            foreach (EventHandlerOperationTypeMessageBoxOnClickEventHandlerType onClickEventHandler in ClickHandler)
            {
                if (onClickEventHandler.ButtonName.Equals(buttonName) && onClickEventHandler.EventHandler != null)
                {
                    return onClickEventHandler.EventHandler.Name;
                }
            }
            return "None";
        }
    }
}
