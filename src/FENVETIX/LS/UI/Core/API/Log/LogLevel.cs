/*
 * Defines four fixed log levels, each registered under its numeric value in a shared static table,
 * so that a level can be looked up from an int or from a numeric string.
 */
using System;
namespace FENVETIX.LS.UI.Core.API.Log
{
    public sealed class LogLevel
    {
        /// <summary>
        /// Must stay declared above the level fields: static initializers run in text order, and
        /// each constructor writes itself into this array by its level value.
        /// </summary>
        private static LogLevel[] logLevels = new LogLevel[4];
        private readonly int level;
        private readonly string description = null;
        public static LogLevel INFO = new LogLevel(3,"INFO");
        public static LogLevel DEBUG = new LogLevel(2,"DEBUG");
        public static LogLevel WARNING = new LogLevel(1, "WARNING");
        public static LogLevel ERROR = new LogLevel(0,"ERROR");
       
       
        private LogLevel(int i,string description)
        {
            level = i;
            this.description = description;
            logLevels[level] = this;
        }
        
        public int getValue()
        {
            return level;
        }

        public override string ToString() {
            return description;
        }

        public static LogLevel getLogLevel(int value){

            if(value <0 || value >3 ) 
                throw new ArgumentOutOfRangeException("Value " + value + " is out of range. Valid range: 0 to 3 ");
            
            return logLevels[value];
        }
        public static LogLevel getLogLevel(String value)
        {
            try
            {
                // Null converts to 0, giving ERROR; non-numeric text, or a number outside 0 to 3
                // (which makes the index throw), falls through to the catch and yields null.
                int iTerm = Convert.ToInt32(value);
                return logLevels[iTerm];
            }
            catch
            {
                return null;
            }
        }
    }
}
