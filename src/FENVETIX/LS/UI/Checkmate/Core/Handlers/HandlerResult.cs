namespace FENVETIX.LS.UI.Checkmate.Core.Handlers
{
    public struct HandlerResult
    {
        public HandlerResultCategory category;
        public Priority priority;

        /// <summary>
        /// Taken from the params argument as passed; calling a constructor with no messages gives
        /// an empty array, not null. A default HandlerResult made without a constructor has null
        /// here and in every string field.
        /// </summary>
        public string[] messages;
        public string entityId;
        public string locatorId;
        public string propertyId;
        public string resultId;
        public string path;
        public string todoType;

        //Check result
        public HandlerResult(HandlerResultCategory category, string resultId, params string[] messages)
        {
            this.category = category;
            this.priority = Priority.MEDIUM;
            this.resultId = resultId;
            this.messages = messages;
            this.entityId = "";
            this.locatorId = "";
            this.propertyId = "";
            this.path = "";
            this.todoType = "";

        }

        /// <summary>
        /// Same as the first constructor but with an explicit priority instead of MEDIUM.
        /// </summary>
        public HandlerResult(HandlerResultCategory category, Priority priority, string resultId, params string[] messages)
        {
            this.category = category;
            this.priority = priority;
            this.resultId = resultId;
            this.messages = messages;
            this.entityId = "";
            this.locatorId = "";
            this.propertyId = "";
            this.path = "";
            this.todoType = "";

        }

        //Check result
        public HandlerResult(HandlerResultCategory category, int resultId, params string[] messages)
        {
            this.category = category;
            this.priority = Priority.MEDIUM;
            // The int id is stored as its decimal text, e.g. 42 becomes "42", so every constructor
            // yields a string resultId.
            this.resultId = resultId.ToString();
            this.messages = messages;
            this.entityId = "";
            this.locatorId = "";
            this.propertyId = "";
            this.path = "";
            this.todoType = "";
        }

        public HandlerResult(HandlerResultCategory category, Priority priority, int resultId, params string[] messages)
        {
            this.category = category;
            this.priority = priority;
            this.resultId = resultId.ToString();
            this.messages = messages;
            this.entityId = "";
            this.locatorId = "";
            this.propertyId = "";
            this.path = "";
            this.todoType = "";
        }
    }
}
