/*
 * Registration attribute that, when the package is registered, writes keys linking a language name
 * to a debugger language GUID and an expression-evaluator engine GUID; the constructor only stores
 * the three strings that Register later uses.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    using Microsoft.VisualStudio.Shell;

    internal class ProvideDebugLanguageAttribute : RegistrationAttribute
    {
        private readonly string _engineGuid;
        private readonly string _guid;
        private readonly string _languageName;

        public ProvideDebugLanguageAttribute(string languageName, string guid, string engineGuid)
        {
            this._languageName = languageName;
            this._guid = guid;
            this._engineGuid = engineGuid;
        }

        public override void Register(RegistrationAttribute.RegistrationContext context)
        {
            // Key paths are built by plain concatenation, so the name and GUID strings appear in
            // them verbatim; the key's default value is the language name.
            RegistrationAttribute.Key key = context.CreateKey(@"Languages\Language Services\" + this._languageName + @"\Debugger Languages\" + this._guid);
            key.SetValue("", this._languageName);
            RegistrationAttribute.Key key2 = context.CreateKey(@"AD7Metrics\ExpressionEvaluator\" + this._guid + @"\{994B45C4-E6E9-11D2-903F-00C04FA302A1}\Engine");
            key2.SetValue("Language", this._languageName);
            key2.SetValue("Name", this._languageName);
            key2.SetValue("Engine", this._engineGuid);
        }

        public override void Unregister(RegistrationAttribute.RegistrationContext context)
        {
        }
    }
}
