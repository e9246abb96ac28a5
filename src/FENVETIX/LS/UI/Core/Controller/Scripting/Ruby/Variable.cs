/*
 * A named storage slot in script scope. Evaluating it returns the held Data object. Assign passes
 * the new value to that Data's own Assign instead of replacing the field.
 */
namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    public class Variable : RubyEntity
    {
        private string identifier;
        private Data value;

        public string Identifier
        {
            get { return identifier; }
            set { identifier = value; }
        }

        public Data Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public Variable(string identifier)
        {
            this.identifier = identifier;
            // A variable built with a name alone starts with an empty Data rather than null, so
            // Execute and Assign have an object to work on.
            this.value = new Data();
        }

        public Variable(string identifier, object data)
        {
            this.identifier = identifier;
            this.value = new Data(data);
        }

        public override Data Execute(IScriptContext context)
        {
            return value;
        }

        /// <summary>
        /// The result is whatever Data.Assign returns.
        /// </summary>
        public Data Assign(Data data)
        {
            return value.Assign(data);
        }

        public override string ToString()
        {
            return string.Format("[VARIABLE] {0}", identifier);
        }
    }
}
