/*
 * Carries a component controller and a modal dialog definition as event data. Both values are set
 * once in the constructor and exposed read-only, without any checks, so either may be null.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Window
{
    public class PopupEventArgs : EventArgs
    {
        IComponentController componentController;
        ModalDialogType modalDialogDef;

        public PopupEventArgs(IComponentController componentController, ModalDialogType modalDialogDef)
        {
            this.componentController = componentController;
            this.modalDialogDef = modalDialogDef;
        }

        public IComponentController ComponentController
        {
            get { return componentController; }
        }

        /// <summary>
        /// Returns the stored dialog definition as given.
        /// </summary>
        public ModalDialogType ModalDialogDefinition
        {
            get { return modalDialogDef; }
        }
    }
}
