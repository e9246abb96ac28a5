namespace SAP.Copernicus.DataTypes
{
    /// <summary>
    /// Texts of the code list data type editor and wizard. The resource file they came from is not
    /// in the repository; each text is a plain placeholder that says what the message is about
    /// ("&amp;1" stands for the value the message names, as the callers replace it).
    /// </summary>
    internal static class Resources
    {
        public static string MsgBYD { get { return "Studio"; } }
        public static string CLDTLabCode { get { return "The name of the code list data type gets the suffix Code."; } }
        public static string MsgMissName { get { return "Enter a name."; } }
        public static string MsgInvalidNameChars { get { return "The name contains characters that are not allowed."; } }
        public static string MsgNameAlreadyUsed { get { return "The name &1 is already used."; } }
        public static string MsgMissDesc { get { return "Enter a description."; } }
        public static string MsgInvalidCodeLength { get { return "A code value is longer than the code length."; } }
        public static string MsgNoCodeValues { get { return "Enter at least one code value."; } }
        public static string MsgMissValue { get { return "Enter a value."; } }
        public static string MsgInvalidValueChars { get { return "The value &1 contains characters that are not allowed."; } }
        public static string MsgValueNotUnique { get { return "The value &1 is used more than once."; } }
        public static string MsgMissConst { get { return "Enter a constant."; } }
        public static string MsgWrongConst { get { return "The constant &1 must start with CO_ and contain only allowed characters."; } }
        public static string MsgConstNotUnique { get { return "The constant &1 is used more than once."; } }
        public static string MsgMissDescr { get { return "Enter a description for each value."; } }
    }
}
