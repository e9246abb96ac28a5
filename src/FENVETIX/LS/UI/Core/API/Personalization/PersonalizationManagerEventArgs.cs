/*
 * Carries a window identifier as event data: the constructor stores it once, and WindowID exposes
 * it read-only.
 */
using System;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI.Base;
using System.Windows;
using FENVETIX.LS.UI.Core.API.Settings;
using System.Windows.Controls;
using FENVETIX.LS.UI.Theme.Controls;
using FENVETIX.LS.UI.Core.Data.Model;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Cache;
using FENVETIX.LS.UI.Core.Serviceframework;
using FENVETIX.LS.UI.Base.Util;
using FENVETIX.LS.UI.Core.API.Model;

namespace FENVETIX.LS.UI.Core.API.Personalization
{
    public class PersonalizationManagerEventArgs : EventArgs
    {
        private String windowID;
        /// <summary>
        /// The constructor does not check windowID, so a null or empty identifier is stored and
        /// WindowID returns it unchanged.
        /// </summary>
        public PersonalizationManagerEventArgs(String windowID)
        {
            this.windowID = windowID;
        }

        public String WindowID
        {
            get
            {
                return windowID;
            }
        }

    }
}
