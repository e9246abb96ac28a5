// Written from its caller (the text pool editor): the description of each text category, by the
// name of its TextCategoryType member. The descriptions' texts are not in the repository, so each
// description is a plain placeholder: the member's name.
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    public static class UICoreConstants
    {
        private static readonly Dictionary<string, string> s_TextCategory = CreateTextCategory();

        /// <summary>
        /// The description of each text category, by the name of its TextCategoryType member;
        /// every member has one.
        /// </summary>
        public static Dictionary<string, string> TextCategory
        {
            get { return s_TextCategory; }
        }

        private static Dictionary<string, string> CreateTextCategory()
        {
            Dictionary<string, string> textCategory = new Dictionary<string, string>();
            foreach (TextCategoryType category in Enum.GetValues(typeof(TextCategoryType)))
            {
                textCategory[category.ToString()] = category.ToString();
            }
            return textCategory;
        }
    }
}
