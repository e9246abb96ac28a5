/*
 * Exception for failures in the model layer, built on UiWizardException. Each constructor lets the
 * base constructor capture the diagnostic context, then marks the layer as ModelLayer.
 * Constructors taking an inner exception also record the type that declares the inner exception's
 * throwing method. When that inner exception is itself a ModelLayerException, they carry over its
 * logged flag, so the wrapper reports the same logging state.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer
{
    /// <summary>
    /// This class represents a model layer exception.
    /// Should be used if an exception occured in the model layer.
    /// </summary>
    public class ModelLayerException : UiWizardException
    {
        #region Constructors

        public ModelLayerException() : base()
        {
            // The base constructors never set the layer, so without this line Layer would keep the
            // enum's default value.
            m_Layer = ExceptionLayer.ModelLayer;
        }

        public ModelLayerException(string message) : base(message)
        {
            m_Layer = ExceptionLayer.ModelLayer;
        }

        public ModelLayerException(Exception innerException) : base(innerException.Message, innerException)
        {
            m_Layer = ExceptionLayer.ModelLayer;

            if (innerException != null
                    && innerException.TargetSite != null
                    && innerException.TargetSite.DeclaringType != null)
            {
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }

            // Only an inner ModelLayerException passes its logged flag on. Any other inner type
            // leaves the flag false, as SetAdditionalInfo set it during the base constructor.
            if (innerException is ModelLayerException)
            {
                ModelLayerException ex = innerException as ModelLayerException;
                m_IsExceptionLogged = ex.IsExceptionLogged;
            }
        }

        public ModelLayerException(string message, Exception innerException)
            : base(message, innerException)
        {
            m_Layer = ExceptionLayer.ModelLayer;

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

        /// <summary>
        /// The message and EventLogEntryType.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        /// <param name="type"></param>
        public ModelLayerException(string message, Exception innerException, System.Diagnostics.EventLogEntryType type)
            : base(message, innerException)
        {
            // Assigned after the base constructor, so the given type replaces both the Error
            // default and any type SetAdditionalInfo took from an inner InformationException.
            m_Type = type;
            m_Layer = ExceptionLayer.ModelLayer;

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
