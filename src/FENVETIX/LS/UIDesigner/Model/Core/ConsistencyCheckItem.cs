/*
 * Holds one consistency-check finding: the model object it concerns plus five free-form strings
 * for priority, type, message, name and status. Each string starts as empty, so a reader gets null
 * only if a caller assigns null. The setters do no validation, so any text, including null, is
 * stored as given.
 */
using System;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class ConsistencyCheckItem
    {
        private IModelObject m_InconsistentObject;

        public IModelObject InconsistentObject
        {
            get { return m_InconsistentObject; }
            set { m_InconsistentObject = value; }
        }

        string m_Priority = string.Empty;

        public string Priority
        {
            get { return m_Priority; }
            set { m_Priority = value; }
        }

        string m_Type = string.Empty;

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        string m_Message = string.Empty;

        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        string m_Name = string.Empty;

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        string m_Status = string.Empty;

        public string Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
    }
}
