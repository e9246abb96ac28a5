/*
 * Wraps a SupportedAlternateVisualizationTypes entity that holds a list of alternate
 * visualizations. Both constructors leave that list non-null, so GetOberonModel and ToString can
 * read its Count directly. An empty list yields no model entity. A non-empty list is shown in the
 * designer as a comma-separated string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;

//Modification ID-747 Supporting alternative visualization
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class SupportedAlternateVisualizations : ModelObject
    {
        #region Temp solution for List

        /// <summary>
        /// The wrapped entity viewed as SupportedAlternateVisualizationTypes, or null when it is of
        /// another type.
        /// </summary>
        public SupportedAlternateVisualizationTypes SupportedAlternateVisualizationTypes
        {
            get
            {
                return m_ModelEntity as SupportedAlternateVisualizationTypes;
            }
        }
        #endregion

        #region Constructor
        //Modification ID-747 Supporting alternative visualization
        public SupportedAlternateVisualizations(IModelObject parent)
            : base(parent, typeof(SupportedAlternateVisualizationTypes))
        {
            // A fresh entity starts with an empty list.
            this.SupportedAlternateVisualizationTypes.AlternateVisualization = new List<AlternateVisualizationType>();
        }

        //Modification ID-747 Supporting alternative visualization
        protected SupportedAlternateVisualizations(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // A wrapped entity without a list is given an empty one; an existing list is kept as
            // it is.
            if (this.SupportedAlternateVisualizationTypes.AlternateVisualization == null)
            {
                this.SupportedAlternateVisualizationTypes.AlternateVisualization = new List<AlternateVisualizationType>();
            }
        }
        #endregion //Constructor

        #region Public Implemementation

        //Modification ID-747 Supporting alternative visualization
        public static SupportedAlternateVisualizations CreateControlInstance(IModelObject parent,
                SupportedAlternateVisualizationTypes modelToWrapp)
        {
            SupportedAlternateVisualizations controlInstance;

            // A null model leads to a fresh instance with a new entity, so the factory never
            // returns null.
            if (modelToWrapp != null)
            {
                controlInstance = new SupportedAlternateVisualizations(parent, modelToWrapp);
            }
            else
            {
                controlInstance = new SupportedAlternateVisualizations(parent);
            }
            return controlInstance;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base call runs before the emptiness check, so it happens even when null is
            // returned.
            base.GetOberonModel();

            // With no visualizations selected, there is no model entity to return.
            if (this.SupportedAlternateVisualizationTypes.AlternateVisualization.Count == 0)
                return null;

            return this.SupportedAlternateVisualizationTypes;
        }

        public override string ToString()
        {
            // Joins the entries with ", ". For example, two entries A and B give "A, B". The
            // separator is added only once the accumulated text is non-empty, so if the first
            // entry's text is empty, no separator appears before the second. An empty list returns
            // null.
            if (this.SupportedAlternateVisualizationTypes.AlternateVisualization.Count > 0)
            {
                string iconDisplayText = string.Empty;
                foreach (AlternateVisualizationType alternateVisualizationType in this.SupportedAlternateVisualizationTypes.AlternateVisualization)
                {
                    if (!string.IsNullOrEmpty(iconDisplayText))
                    {
                        iconDisplayText += ", ";
                    }
                    iconDisplayText += alternateVisualizationType.ToString();
                }
                return iconDisplayText;
            }
            return null;
        }

        #endregion //Public Implementation
    }
}
