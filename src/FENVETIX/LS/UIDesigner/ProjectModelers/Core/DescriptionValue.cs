/*
 * Attaches a text description to enum members and converts between members and descriptions by
 * reflection. GetDescription reads the attribute from the member named by the value's ToString and
 * falls back to that name; the string-based GetEnumValue runs every value of T through
 * GetDescription and returns the first match.
 */
using System;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    public sealed class DescriptionValue : Attribute
    {
        public string Description
        {
            get;
            private set;
        }

        public DescriptionValue(string value)
        {
            this.Description = value;
        }

        /// <summary>
        /// A value that names no member, such as combined flags, makes GetMember return nothing, so
        /// the plain ToString text comes back.
        /// </summary>
        public static string GetDescription<T>(T en)
        {
            Type type = en.GetType();

            System.Reflection.MemberInfo[] memInfo = type.GetMember(en.ToString());

            if (memInfo != null && memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionValue), false);

                if (attrs != null && attrs.Length > 0)
                {
                    return ((DescriptionValue)attrs[0]).Description;
                }
            }

            return en.ToString();           
        }

        /// <summary>
        /// Duplicate descriptions resolve to the first value in Enum.GetValues order; no match
        /// returns default(T), which looks the same as matching the zero-valued member.
        /// </summary>
        public static T GetEnumValue<T>(string description)
        {
            foreach(T eval in Enum.GetValues(typeof(T)))
            {
                if(description == DescriptionValue.GetDescription<T>(eval))
                {
                    return eval;
                }
            }
            return default(T);
        }

        public static int GetEnumValue(Enum en)
        {
            return Convert.ToInt32(en);
        }
    }
}
