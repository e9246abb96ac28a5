/*
 * Exception for failures in the UI layer, built on UiWizardException. Unlike the model-layer
 * exception, the constructors taking a single inner exception keep the layer of an inner
 * UiWizardException instead of forcing UILayer, so wrapping a model-layer failure still reports
 * ModelLayer. The message-plus-inner constructors always mark UILayer and copy the logged flag
 * only from an inner ModelLayerException.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer
{
    /// <summary>
    /// This class represents a UI layer exception.
    /// Should be used if an exception occured in the UI layer.
    /// </summary>
    public class UILayerException : UiWizardException
    {
        #region Constructors

        public UILayerException() : base()
        {
            m_Layer = ExceptionLayer.UILayer;
        }

        public UILayerException(string message) : base(message)
        {
            m_Layer = ExceptionLayer.UILayer;
        }

        public UILayerException(Exception innerException)
            : base(innerException.Message, innerException)
        {
            m_Layer = ExceptionLayer.UILayer;

            if (innerException != null
                    && innerException.TargetSite != null
                    && innerException.TargetSite.DeclaringType != null)
            {
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }

            // if exception (both) are wizard exceptions
            if (innerException is UiWizardException)
            {
                // An inner UiWizardException of any subclass replaces the UILayer set above with
                // its own layer and passes on its logged flag.
                UiWizardException ex = innerException as UiWizardException;

                m_Layer = ex.Layer;
                m_IsExceptionLogged = ex.IsExceptionLogged;
            }
        }

        /// <summary>
        /// Chosen over the Exception overload whenever the argument's static type is
        /// UiWizardException or a subclass. For example, new UILayerException(modelEx) with a
        /// ModelLayerException lands here, so Layer becomes ModelLayer and the logged flag is
        /// copied.
        /// </summary>
        public UILayerException(UiWizardException innerException)
            : base(innerException.Message, innerException)
        {
            m_Layer = innerException.Layer;

            if (innerException != null
                    && innerException.TargetSite != null
                    && innerException.TargetSite.DeclaringType != null)
            {
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }

            // Here only an inner ModelLayerException hands over its logged flag. An inner
            // UILayerException or plain UiWizardException keeps its layer but leaves the flag
            // false.
            if (innerException is ModelLayerException)
            {
                ModelLayerException ex = innerException as ModelLayerException;

                m_IsExceptionLogged = ex.IsExceptionLogged;
            }
        }

        public UILayerException(string message, Exception innerException) : base(message, innerException)
        {
            // Marked UILayer regardless of the inner exception's own layer, unlike the
            // single-argument constructors.
            m_Layer = ExceptionLayer.UILayer;

            if (innerException != null
                    && innerException.TargetSite != null
                    && innerException.TargetSite.DeclaringType != null)
            {
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }

            if (innerException is ModelLayerException)
            {
                ModelLayerException ex = innerException as ModelLayerException;

                m_IsExceptionLogged = ex.IsExceptionLogged;
            }
        }

        public UILayerException(string message, Exception innerException, System.Diagnostics.EventLogEntryType type) : base(message, innerException)
        {
            // Set after the base constructor so it overrides the Error default.
            m_Type = type;
            m_Layer = ExceptionLayer.UILayer;

            if (innerException != null
                     && innerException.TargetSite != null
                     && innerException.TargetSite.DeclaringType != null)
            {
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }

            if (innerException is ModelLayerException)
            {
                ModelLayerException ex = innerException as ModelLayerException;

                m_IsExceptionLogged = ex.IsExceptionLogged;
            }
        }
        #endregion
    }
}
