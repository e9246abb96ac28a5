namespace SAP.Copernicus.DataPrivacy
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SAP.Copernicus.DataPrivacy.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string abslExists
        {
            get { return ResourceManager.GetString("abslExists", resourceCulture); }
        }

        internal static string BYD_STUDIO
        {
            get { return ResourceManager.GetString("BYD_STUDIO", resourceCulture); }
        }

        internal static string ConfigurationAlreadyExists
        {
            get { return ResourceManager.GetString("ConfigurationAlreadyExists", resourceCulture); }
        }

        internal static string disclosureNameNotUnique
        {
            get { return ResourceManager.GetString("disclosureNameNotUnique", resourceCulture); }
        }

        internal static string emptyDisclosures
        {
            get { return ResourceManager.GetString("emptyDisclosures", resourceCulture); }
        }

        internal static string emptyField
        {
            get { return ResourceManager.GetString("emptyField", resourceCulture); }
        }

        internal static string FileContentChangeLogMSG
        {
            get { return ResourceManager.GetString("FileContentChangeLogMSG", resourceCulture); }
        }

        internal static string invalidCombination
        {
            get { return ResourceManager.GetString("invalidCombination", resourceCulture); }
        }

        internal static string invalidField
        {
            get { return ResourceManager.GetString("invalidField", resourceCulture); }
        }

        internal static string invalidRow
        {
            get { return ResourceManager.GetString("invalidRow", resourceCulture); }
        }

        internal static string ItemDescriptionValidText
        {
            get { return ResourceManager.GetString("ItemDescriptionValidText", resourceCulture); }
        }

        internal static string ItemIDValidText
        {
            get { return ResourceManager.GetString("ItemIDValidText", resourceCulture); }
        }

        internal static string MaxPSDRestriction
        {
            get { return ResourceManager.GetString("MaxPSDRestriction", resourceCulture); }
        }

        internal static string Msg_NoKeyField
        {
            get { return ResourceManager.GetString("Msg_NoKeyField", resourceCulture); }
        }

        internal static string MSGChangeHistoryNode
        {
            get { return ResourceManager.GetString("MSGChangeHistoryNode", resourceCulture); }
        }

        internal static string MSGDRCNode
        {
            get { return ResourceManager.GetString("MSGDRCNode", resourceCulture); }
        }

        internal static string msgEmptyselection
        {
            get { return ResourceManager.GetString("msgEmptyselection", resourceCulture); }
        }

        internal static string MsgInvalidPSDName
        {
            get { return ResourceManager.GetString("MsgInvalidPSDName", resourceCulture); }
        }

        internal static string MsgInvalidPSDUIText
        {
            get { return ResourceManager.GetString("MsgInvalidPSDUIText", resourceCulture); }
        }

        internal static string MsgPDInfo
        {
            get { return ResourceManager.GetString("MsgPDInfo", resourceCulture); }
        }

        internal static string MsgPSDInfo
        {
            get { return ResourceManager.GetString("MsgPSDInfo", resourceCulture); }
        }

        internal static string MsgResetModel
        {
            get { return ResourceManager.GetString("MsgResetModel", resourceCulture); }
        }

        internal static string MSGSelIDElement
        {
            get { return ResourceManager.GetString("MSGSelIDElement", resourceCulture); }
        }

        internal static string NoDataToAdd
        {
            get { return ResourceManager.GetString("NoDataToAdd", resourceCulture); }
        }

        internal static string NoMultipleSelection
        {
            get { return ResourceManager.GetString("NoMultipleSelection", resourceCulture); }
        }

        internal static string PDInfoTT
        {
            get { return ResourceManager.GetString("PDInfoTT", resourceCulture); }
        }

        internal static string profileNotUnique
        {
            get { return ResourceManager.GetString("profileNotUnique", resourceCulture); }
        }

        internal static string PSDInfoTT
        {
            get { return ResourceManager.GetString("PSDInfoTT", resourceCulture); }
        }

        internal static string RemoveField
        {
            get { return ResourceManager.GetString("RemoveField", resourceCulture); }
        }

        internal static string RowAlreadyPresent
        {
            get { return ResourceManager.GetString("RowAlreadyPresent", resourceCulture); }
        }

        internal static string SelectBO
        {
            get { return ResourceManager.GetString("SelectBO", resourceCulture); }
        }

        internal static string SelectNode
        {
            get { return ResourceManager.GetString("SelectNode", resourceCulture); }
        }
    }
}
