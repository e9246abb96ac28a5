/*
 * Register writes two keys: the engine metrics key named by the given engine GUID string, and a
 * CLSID key named by the engine type's GUID in braced form. Unregister removes the same two keys,
 * so both methods must build those names identically.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    using System;
    using Microsoft.VisualStudio.Shell;

    /// <summary>
    /// Registers a debug engine under AD7Metrics\Engine and its class under CLSID, so the shell
    /// can create it from this assembly.
    /// </summary>
    internal class ProvideDebugEngineAttribute : RegistrationAttribute
    {
        private readonly string _engineName;
        private readonly Type _programProvider;
        private readonly Type _debugEngine;
        private readonly string _engineGuid;

        public ProvideDebugEngineAttribute(string engineName, Type programProvider, Type debugEngine, string engineGuid)
        {
            this._engineName = engineName;
            this._programProvider = programProvider;
            this._debugEngine = debugEngine;
            this._engineGuid = engineGuid;
        }

        public override void Register(RegistrationAttribute.RegistrationContext context)
        {
            RegistrationAttribute.Key key = context.CreateKey(@"AD7Metrics\Engine\" + this._engineGuid);
            // An empty value name sets the key's default value, which here repeats the engine
            // name.
            key.SetValue("", this._engineName);
            key.SetValue("Name", this._engineName);
            // The "B" format gives the hyphenated GUID enclosed in braces, the same form used for
            // the CLSID key name below.
            key.SetValue("CLSID", this._debugEngine.GUID.ToString("B"));
            // The program provider is optional; when it is null, no ProgramProvider value is
            // written.
            if (this._programProvider != null)
                key.SetValue("ProgramProvider", this._programProvider.GUID.ToString("B"));

            RegistrationAttribute.Key clsid = context.CreateKey(@"CLSID\" + this._debugEngine.GUID.ToString("B"));
            clsid.SetValue("Assembly", this._debugEngine.Assembly.FullName);
            clsid.SetValue("Class", this._debugEngine.FullName);
            clsid.SetValue("InprocServer32", context.InprocServerPath);
            clsid.SetValue("CodeBase", context.CodeBase);
            clsid.SetValue("ThreadingModel", "Free");
        }

        public override void Unregister(RegistrationAttribute.RegistrationContext context)
        {
            // The engine GUID string is used exactly as passed in, so it must match the string
            // used at registration.
            context.RemoveKey(@"AD7Metrics\Engine\" + this._engineGuid);
            context.RemoveKey(@"CLSID\" + this._debugEngine.GUID.ToString("B"));
        }
    }
}
