/*
 * Copies messages from a backend message list into the BOCompilerErrors collection, translating
 * each severity code and position on the way. A null list adds nothing.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.BOCompiler.Common
{
    public class BODLBackendCompilerHelper
    {
        public static void mapBackendCompilerMessages(BOCompilerErrors errors, PDI_LM_S_MSG_LIST[] ET_MSG_LIST)
        {
            if (ET_MSG_LIST != null)
            {
                foreach (PDI_LM_S_MSG_LIST message in ET_MSG_LIST)
                {
                    BOCompilerErrorSeverity errorLevelBodl = BOCompilerErrorSeverity.Warning;
                    BOErrorLevel level = BOErrorLevel.MIN_LEVEL;
                    
                    if(message.SEVERITY.Equals("I"))
                        errorLevelBodl = BOCompilerErrorSeverity.Warning;
                    else if(message.SEVERITY.Equals("W"))
                        errorLevelBodl = BOCompilerErrorSeverity.Warning;
                    else if (message.SEVERITY.Equals("E"))
                        errorLevelBodl = BOCompilerErrorSeverity.Error;
                    else if (message.SEVERITY.Equals("A"))
                        errorLevelBodl = BOCompilerErrorSeverity.Error;

                    // Line, column and length are each lowered by one before being passed on. For
                    // example, LINE_NO 12, COLUMN_NO 1 and LENGTH 5 become 11, 0 and 4.
                    int line = message.LINE_NO - 1;
                    int column = message.COLUMN_NO - 1;
                    int length = message.LENGTH - 1;
                    errors.AddMessage(message.TEXT, line, column, length, errorLevelBodl, level);
                }
            }
        }
    }
}
