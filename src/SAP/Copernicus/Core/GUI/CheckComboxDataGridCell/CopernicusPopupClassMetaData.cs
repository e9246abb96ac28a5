using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.GUI.CheckComboxDataGridCell
{
    /// <summary>Reads the code list of a filter from the system again.</summary>
    public delegate PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] GetCodeListbyFilterName(string filterName);

    /// <summary>
    /// The code list of a check-combo column: the codes (CONTENT) that a filter may take with their
    /// descriptions, and the call that reads the list of the filter again.
    /// </summary>
    public class CopernicusPopupClassMetaData
    {
        public CopernicusPopupClassMetaData(PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] codeList, string filterName, GetCodeListbyFilterName getCodeList)
        {
            this.CodeList = codeList;
            this.FilterName = filterName;
            this.GetCodeList = getCodeList;
        }

        public PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] CodeList { get; private set; }

        public string FilterName { get; private set; }

        public GetCodeListbyFilterName GetCodeList { get; private set; }

        /// <summary>Reads the filter's code list again, where a call for it was given, and keeps it.</summary>
        public PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] ReloadCodeList()
        {
            if (this.GetCodeList != null)
            {
                PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[] codeList = this.GetCodeList(this.FilterName);
                if (codeList != null)
                {
                    this.CodeList = codeList;
                }
            }
            return this.CodeList;
        }

        /// <summary>The code whose description is shown; a text that is no description is taken as the code.</summary>
        public string GetCode(string description)
        {
            string text = (description ?? string.Empty).Trim();
            foreach (PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC entry in this.CodeList ?? new PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[0])
            {
                if (entry.DESCRIPTION != null && entry.DESCRIPTION.Trim() == text)
                {
                    return entry.CONTENT;
                }
            }
            return text;
        }

        /// <summary>The description shown for a code; a code not in the list is shown as it is.</summary>
        public string GetDescription(string code)
        {
            string text = (code ?? string.Empty).Trim();
            foreach (PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC entry in this.CodeList ?? new PDI_AE_GET_VALUE_HELP.PDI_AE_S_CODE_VALUE_W_DESC[0])
            {
                if (entry.CONTENT != null && entry.CONTENT.Trim() == text)
                {
                    return entry.DESCRIPTION;
                }
            }
            return text;
        }
    }
}
