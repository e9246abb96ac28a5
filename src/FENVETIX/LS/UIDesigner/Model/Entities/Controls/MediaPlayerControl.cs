/*
 * Wraps a MediaPlayerType model entity for the designer. Width, Height and Stretch read and write
 * the wrapped type directly, and each raises a change event with the old and new value. Source is
 * different: it lives in its own ObjectDependentProperty and is copied back into the wrapped type
 * only when GetOberonModel runs. A new control starts with an empty Source, while a control built
 * around a loaded entity through CreateInstance rebuilds Source from the stored value. Clone
 * copies the entity and wraps the copy the same way.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Model of the media player control: plays the media its Source property names.
    /// </summary>
    public class MediaPlayerControl : DisplayControl
    {
        public static readonly string SourceProperty = "Source";
        public static readonly string WidthProperty = "Width";
        public static readonly string HeightProperty = "Height";
        public static readonly string StretchProperty = "Stretch";

        /// <summary>
        /// Held apart from the wrapped type; MediaPlayerType.Source is brought in line with it only
        /// by GetOberonModel, so until then the two can differ.
        /// </summary>
        ObjectDependentProperty m_Source;

        private MediaPlayerType MediaPlayerType
        {
            get
            {
                return m_ModelEntity as MediaPlayerType;
            }
        }

        [System.ComponentModel.Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor),
         typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Category("Media Player")]
        public ObjectDependentProperty Source
        {
            get
            {
                return m_Source;
            }
            set
            {
                m_OldValue = m_Source;
                m_Source = value;
                RaisePropertyChanged(SourceProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Category("Media Player")]
        public decimal Width
        {
            get
            {
                return MediaPlayerType.width;
            }
            set
            {
                m_OldValue = MediaPlayerType.width;
                MediaPlayerType.width = value;
                // Also marks the width as given on the wrapped type; Height does the same with
                // heightSpecified, while Stretch has no such flag.
                MediaPlayerType.widthSpecified = true;
                RaisePropertyChanged(WidthProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Category("Media Player")]
        public decimal Height
        {
            get
            {
                return MediaPlayerType.height;
            }
            set
            {
                m_OldValue = MediaPlayerType.height;
                MediaPlayerType.height = value;
                MediaPlayerType.heightSpecified = true;
                RaisePropertyChanged(HeightProperty, m_OldValue, value);
            }
        }

        [System.ComponentModel.Category("Media Player")]
        public MediaStretchType Stretch
        {
            get
            {
                return MediaPlayerType.stretch;
            }
            set
            {
                m_OldValue = MediaPlayerType.stretch;
                MediaPlayerType.stretch = value;
                RaisePropertyChanged(StretchProperty, m_OldValue, value);
            }
        }

        public MediaPlayerControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(MediaPlayerType))
        {
            // A new control has no stored source yet, so Source starts as an empty dependent
            // property under the SourceProperty name.
            m_Source = new ObjectDependentProperty(this, SourceProperty);
        }

        protected MediaPlayerControl(IModelObject parent, ModelEntity modelToWrap)
            : base(parent, modelToWrap)
        {
            // Rebuilds Source from the value already stored in the wrapped type, so a loaded
            // control shows the source it was saved with.
            m_Source = ObjectDependentProperty.CreateInstance(MediaPlayerType.Source, this, SourceProperty);
        }

        public static MediaPlayerControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            MediaPlayerControl mediaPlayerControl = null;
            // A null entity gives a null result rather than a control around nothing, so callers
            // must check what comes back.
            if (modelToWrapp != null)
            {
                mediaPlayerControl = new MediaPlayerControl(parent, modelToWrapp);
            }
            return mediaPlayerControl;
        }

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // The base class writes its shared data first; then the current Source is converted
            // back into the stored form, the only place where m_Source reaches the wrapped type.
            MediaPlayerType.Source = Converter.ToDependentPropertyType(Source);
            return MediaPlayerType;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The entity is copied first and the copy is wrapped, so the clone rebuilds its own
            // Source from the copied stored value instead of sharing m_Source.
            MediaPlayerType mediaPlayerType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as MediaPlayerType;
            MediaPlayerControl mediaPlayerControl = CreateInstance(this.m_Parent, mediaPlayerType);
            // Only a copy-paste copy gets a fresh id and a name that the parent generates for this
            // control type, so it does not clash with the original; other modes keep the copied id
            // and name.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                mediaPlayerControl.Id = Utilities.GetId();
                mediaPlayerControl.Name = m_Parent.GenerateName(mediaPlayerControl.GetType());
            }
            return mediaPlayerControl;
        }

        public override DependentProperty GetBoundProperty()
        {
            return m_Source;
        }

        public override string GetBindingExpression()
        {
            // Reads the stored Source rather than m_Source, so an edit to Source shows here only
            // after GetOberonModel has written it back; with no stored source the result is null.
            if (MediaPlayerType.Source == null)
            {
                return null;
            }
            return MediaPlayerType.Source.bindingExpression;
        }
    }
}
