/*
 * Extends TokenInfo with a completor-active flag. The constructor copies color, start and end
 * index, token, trigger and type from an existing instance.
 */
using System;
using Microsoft.VisualStudio.Package;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    public class ASTokenInfo : TokenInfo
    {
        /// <summary>
        /// The constructor does not set it, so it starts false.
        /// </summary>
        public bool IsCompletorActive { get; set; }

        public ASTokenInfo(TokenInfo tokenInfo)
        {
            this.Color = tokenInfo.Color;
            this.EndIndex = tokenInfo.EndIndex;
            this.StartIndex = tokenInfo.StartIndex;
            this.Token = tokenInfo.Token;
            this.Trigger = tokenInfo.Trigger;
            this.Type = tokenInfo.Type;
        }
    }
}
