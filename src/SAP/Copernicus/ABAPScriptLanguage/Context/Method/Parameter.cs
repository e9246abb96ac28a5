// Written from the snippet signature handler: one parameter of a script signature, its name,
// its type and a text that describes it.
namespace SAP.Copernicus.ABAPScriptLanguage.Context.Method
{
    public class Parameter
    {
        public ItemName Name;
        public TypeInfo Type;
        public string Description;

        public Parameter(ItemName name, TypeInfo type)
        {
            this.Name = name;
            this.Type = type;
        }

        public Parameter(string name, TypeInfo type, string description)
            : this(new ItemName(name), type)
        {
            this.Description = description;
        }
    }
}
