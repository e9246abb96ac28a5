using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeScript : UXEventHandlerOperation
    {
        #region Properties
        public static readonly string SCRIPT = "ScriptOperation";
        public static readonly string SCRIPTLANGUAGE = "ScriptLanguage";
        public static readonly string BLOCKING = "Blocking";
        public static readonly string SOURCE = "Source";
        public static readonly string SCOPEFIELD = "ScopeFields";
        private List<InvalidationTrigger> m_ScopeFields;

        public ScriptLanguages ScriptLanguage
        {
            get
            {
                return UXEventHandlerOperationTypeScript.language;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeScript.language;
                UXEventHandlerOperationTypeScript.language = value;
                RaisePropertyChanged(SCRIPTLANGUAGE, m_OldValue, value);
            }
        }
        public bool Blocking
        {
            get
            {
                return UXEventHandlerOperationTypeScript.blocking;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeScript.blocking;
                UXEventHandlerOperationTypeScript.blocking = value;
                RaisePropertyChanged(BLOCKING, m_OldValue, value);
            }
        }
        public string Source
        {
            get
            {
                if (UXEventHandlerOperationTypeScript.Source != null)
                    return UXEventHandlerOperationTypeScript.Source.Value;
                else
                    return null;
            }
            set
            {
                if (UXEventHandlerOperationTypeScript.Source == null)
                {
                    UXEventHandlerOperationTypeScript.Source = new UXEventHandlerOperationTypeScriptSource();
                }
                m_OldValue = UXEventHandlerOperationTypeScript.Source.Value;
                UXEventHandlerOperationTypeScript.Source.Value = value;
                RaisePropertyChanged(SOURCE, m_OldValue, value);
            }
        }
         public List<InvalidationTrigger> ScopeFields
        {
            get
            {
                return m_ScopeFields;
            }
            set
            {
                m_OldValue = m_ScopeFields;
                m_ScopeFields = value;
                RaisePropertyChanged(SCOPEFIELD, m_OldValue, value);
            }
        }

        [Browsable(true)]
        public override string Name
        {
            get
            {
                return UXEventHandlerOperationTypeScript.name;
            }
            set
            {
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(EventHandlerOperationTypeScript), value))
                    {
                        m_OldValue = UXEventHandlerOperationTypeScript.name;
                        UXEventHandlerOperationTypeScript.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #region Get properties to Edit Behavior Dialog
        public UXEventHandlerOperationTypeScript UXEventHandlerOperationTypeScript
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeScript;
            }
        }
        #endregion
        public EventHandlerOperationTypeScript(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeScript))
        {
            try
            {
                UXEventHandlerOperationTypeScript.name = (parent.GenerateName(typeof(EventHandlerOperationTypeScript)));
                UXEventHandlerOperationTypeScript.blocking = true;
                m_ScopeFields = new List<InvalidationTrigger>();
            }

            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of script operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        public EventHandlerOperationTypeScript(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                UXEventHandlerOperationTypeScript.name = (parent.GenerateName(typeof(EventHandlerOperationTypeScript)));
                UXEventHandlerOperationTypeScript.blocking = true;
                m_ScopeFields = new List<InvalidationTrigger>();
            }

            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of script operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        public EventHandlerOperationTypeScript(UXEventHandlerOperationType uxScriptType, IModelObject parent)
            : base(parent, uxScriptType)
        {
            try
            {
                #region ScopeField
                {
                    m_ScopeFields = new List<InvalidationTrigger>();
                    foreach (InvalidationTriggerType type in UXEventHandlerOperationTypeScript.ScopeField)
                    {
                        InvalidationTrigger trigger = InvalidationTrigger.CreateInstance(type, this); 
                        ScopeFields.Add(trigger);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of script operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }


        /// <summary>
        /// Static create method of the EventHandlerOperationTypeScript class
        /// </summary>
        /// <param name="uxScriptType"></param>
        /// <param name="objParent"></param>
        /// <returns></returns>
        static public EventHandlerOperationTypeScript CreateInstance(UXEventHandlerOperationTypeScript uxScriptType, IModelObject objParent)
        {
            EventHandlerOperationTypeScript script = null;
            if (uxScriptType != null)
            {
                script = new EventHandlerOperationTypeScript(uxScriptType, objParent);
            }

            return script;

        }

        public override ModelEntity GetOberonModel()
        {
            try
            {
                #region ScopeField
                {
                    if (m_ScopeFields != null)
                    {
                        UXEventHandlerOperationTypeScript.ScopeField = new List<InvalidationTriggerType>();
                        foreach (InvalidationTrigger trigger in m_ScopeFields)
                        {
                            UXEventHandlerOperationTypeScript.ScopeField.Add(trigger.GetOberonModel() as InvalidationTriggerType);
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return UXEventHandlerOperationTypeScript;
        }

        public override void UpdateReferences(IImplementationController controller)
        {
            foreach (InvalidationTrigger trigger in m_ScopeFields)
            {
                trigger.UpdateReferences(controller);
            }
        }

    }
}
