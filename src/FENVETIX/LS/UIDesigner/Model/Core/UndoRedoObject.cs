/*
 * Holds one recorded change as a plain mutable record: the value, its IModelObject parent, a
 * property name, an ActionType, an integer position, and old and new values. Every property reads
 * or writes its field directly with no checks, so nulls and any integer are accepted. Fields never
 * set keep their defaults: null, 0, or the default ActionType.
 */
using System;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class UndoRedoObject
    {
        #region Private vars
        private object m_ContextValue;
        private IModelObject m_ContextParent;
        private String m_ContextProperty;
        private ActionType m_ActionPerformed;
        /// <summary>
        /// No range check is made, so negative or out-of-range positions are stored as given; 0 is
        /// also the value when this is never set, so 0 alone cannot tell a set position from an
        /// unset one.
        /// </summary>
        private Int32 m_PositionInParent;
        private Object m_OldValue;
        private Object m_NewValue;
        #endregion

        #region Properties

        public object ContextValue
        {
            get { return m_ContextValue; }
            set { m_ContextValue = value; }
        }

        public IModelObject ContextParent
        {
            get { return m_ContextParent; }
            set { m_ContextParent = value; }
        }

        public String ContextProperty
        {
            get { return m_ContextProperty; }
            set { m_ContextProperty = value; }
        }

        public ActionType ActionPerformed
        {
            get { return m_ActionPerformed; }
            set { m_ActionPerformed = value; }
        }

        public Int32 PositionInParent
        {
            get { return m_PositionInParent; }
            set { m_PositionInParent = value; }
        }

        public Object OldValue
        {
            get { return m_OldValue; }
            set { m_OldValue = value; }
        }

        public Object NewValue
        {
            get { return m_NewValue; }
            set { m_NewValue= value; }
        }
        #endregion
    }
}
