namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Messages
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Data;

    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Connector;

    /// <summary>
    /// Filters the mapping rules offered for selection; one-way only, so ConvertBack is not
    /// supported.
    /// </summary>
    public class MsgMappingRuleConverter : IValueConverter
    {
        /// <summary>
        /// Convert source onto target
        /// </summary>
        /// <param name="value">source value</param>
        /// <param name="targetType">target type</param>
        /// <param name="parameter">converter parameter</param>
        /// <param name="culture">culture in use</param>
        /// <returns>target value</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ICollection destinationCollection = value as ICollection;   
            List<UXSystemMessageTypeMappingRules> list = new List<UXSystemMessageTypeMappingRules>();
            UXSystemMessageTypeMappingRules mappingRule;

            // A value that is not an ICollection leaves destinationCollection null and this loop
            // throws.
            foreach (object o in destinationCollection)
            {
                // Every element must be a UXSystemMessageTypeMappingRules value; any other type
                // fails the cast.
                mappingRule = (UXSystemMessageTypeMappingRules)o;
                // NoMapping is never offered as a choice.
                if (mappingRule != UXSystemMessageTypeMappingRules.NoMapping)
                {
                    // CopytoOwnMessages is hidden only while the login is in AddOn mode; in every
                    // other mode it stays in the list.
                    if (!(mappingRule == UXSystemMessageTypeMappingRules.CopytoOwnMessages && 
                        LoginManager.Instance.DTMode == DTModes.Addin))
                    {
                        list.Add(mappingRule);
                    }
                }                    

            }

            // A new list is returned on each call, so the source collection is never changed.
            return list; 
            
        }

        /// <summary>
        /// Convert value back from target type to source type
        /// </summary>
        /// <param name="value">value returned by target control</param>
        /// <param name="targetType">target type</param>
        /// <param name="parameter">converter parameter</param>
        /// <param name="culture">culture in use</param>
        /// <returns>source value</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}    
