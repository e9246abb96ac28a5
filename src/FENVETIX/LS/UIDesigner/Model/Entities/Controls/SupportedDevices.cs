/*
 * Wraps a SupportedDeviceTypes entity holding a list of device types. Both constructors leave the
 * list non-null. GetOberonModel treats an empty list, or a list with only Undefined, as no
 * restriction and returns null. ToString shows the list comma-separated, or "All" when it is
 * empty.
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

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class SupportedDevices : ModelObject
    {

        #region Temp solution for List

        /// <summary>
        /// The wrapped entity viewed as SupportedDeviceTypes, or null when it is of another type.
        /// </summary>
        public SupportedDeviceTypes SupportedDeviceTypes
        {
            get
            {
                return m_ModelEntity as SupportedDeviceTypes;
            }
        }
        #endregion
        #region Constructor

        public SupportedDevices(IModelObject parent)
            : base(parent, typeof(SupportedDeviceTypes))
        {
            // A fresh entity starts with an empty device list.
            this.SupportedDeviceTypes.DeviceType = new List<DeviceTypes>();

        }

        protected SupportedDevices(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // A wrapped entity without a list is given an empty one, so later Count and index
            // reads do not fail on null.
            if (this.SupportedDeviceTypes.DeviceType == null)
            {
                this.SupportedDeviceTypes.DeviceType = new List<DeviceTypes>();
            }
        }
        #endregion //Constructor

        #region Public Implemementation

        public static SupportedDevices CreateControlInstance(IModelObject parent,
                SupportedDeviceTypes modelToWrapp)
        {
            SupportedDevices controlInstance;

            // A null model leads to a fresh instance, so the factory never returns null.
            if (modelToWrapp != null)
            {
                controlInstance = new SupportedDevices(parent, modelToWrapp);
            }
            else
            {
                controlInstance = new SupportedDevices(parent);
            }
            return controlInstance;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base call runs before the checks, so it happens even when null is returned.
            base.GetOberonModel();

            // Examples: an empty list returns null, and [Undefined] returns null. [Undefined,
            // Desktop] keeps the entity, because only a single Undefined entry counts as unset.
            if (this.SupportedDeviceTypes.DeviceType.Count == 0
                || (this.SupportedDeviceTypes.DeviceType.Count == 1 && this.SupportedDeviceTypes.DeviceType[0] == DeviceTypes.Undefined))
                return null;

            return this.SupportedDeviceTypes;
        }

        public override string ToString()
        {
            // An empty list displays "All". A list holding only Undefined displays "Undefined",
            // even though GetOberonModel drops it.
            if (this.SupportedDeviceTypes.DeviceType.Count > 0)
            {
                string iconDisplayText = string.Empty;
                foreach (DeviceTypes deviceType in this.SupportedDeviceTypes.DeviceType)
                {
                    if (!string.IsNullOrEmpty(iconDisplayText))
                    {
                        iconDisplayText += ", ";
                    }
                    iconDisplayText += deviceType.ToString();
                }
                return iconDisplayText;
            }

            return "All";
        }

        #endregion //Public Implementation
    }
}
