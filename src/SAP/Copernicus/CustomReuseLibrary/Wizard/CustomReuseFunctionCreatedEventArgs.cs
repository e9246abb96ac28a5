/*
 * Carries a library model and a function as event data; both are set at construction and read-only
 * to handlers.
 */
using System;

namespace SAP.Copernicus.CustomReuseLibrary.Wizard
{
    public class CustomReuseFunctionCreatedEventArgs : EventArgs
    {
        public CustomReuseFunctionCreatedEventArgs(CustomReuseLibraryType model, FunctionType function)
        {
            this.Model = model;
            this.Function = function;
        }

        public CustomReuseLibraryType Model { get; private set; }

        public FunctionType Function { get; private set; }
    }
}
