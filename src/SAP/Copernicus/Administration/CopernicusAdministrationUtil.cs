using System;
using System.Collections.Generic;
using System.Text;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Windows.Forms;

namespace SAP.Copernicus.Administration
{
    /// <summary>
    /// This class represents all the methods which are required by the Copernicus ALM Administration Tool
    /// </summary>
    class CopernicusAdministrationUtil
    {
        /// <summary>
        /// This method fills the ListView control with data.
        /// </summary>
        /// <param name="listViewLogContent">listview object</param>
        /// <param name="ET_APPLOG">array of application log data</param>
        /// <param name="isErrChkd">flag to check if error option is selected </param>
        /// <param name="isWarningChkd">flag to check if warning option is selected</param>
        /// <param name="isMsgChkd">flag to check if message option is selected</param>
        /// <returns></returns>
        public static ListView FillListViewControl(ListView listViewLogContent, PDI_T_APPLOG_MSG[] ET_APPLOG, bool isErrChkd, bool isWarningChkd, bool isMsgChkd)
        {

            // Clearing first makes repeated calls replace the rows instead of appending to them.
            listViewLogContent.Items.Clear();
            for (int i = 0; i < ET_APPLOG.Length; i++)
            {
                ListViewItem list = new ListViewItem();
                // -1 marks an entry that matches no enabled filter; such entries are not added.
                list.ImageIndex = -1;
                // Severities are mutually exclusive, so at most one of these checks sets an index.
                // The indices 0, 1 and 2 must match the image order of the list view's image list.
                if (isErrChkd && ET_APPLOG[i].LOG_SEVERITY.Equals("E"))
                {
                    list.ImageIndex = 0;
                }
                if (isWarningChkd && ET_APPLOG[i].LOG_SEVERITY.Equals("W"))
                {
                    list.ImageIndex = 1;
                }
                if (isMsgChkd)
                {
                    if (ET_APPLOG[i].LOG_SEVERITY.Equals("I") || ET_APPLOG[i].LOG_SEVERITY.Equals("S"))
                    {
                        list.ImageIndex = 2;
                    }
                }
                if (list.ImageIndex != -1)
                {
                    list.SubItems.Add(ET_APPLOG[i].LOG_MSG);
                    list.SubItems.Add(ET_APPLOG[i].LOG_TIMESTAMP);
                    listViewLogContent.Items.Add(list);
                }
            }
            return listViewLogContent;

        }

        /// <summary>
        /// Formats the timestamp
        /// </summary>
        /// <param name="ET_APPLOG">array of application log data</param>
        /// <returns>array of application log data with modified time</returns>
        public static PDI_T_APPLOG_MSG[] FormatTimeStamp(PDI_T_APPLOG_MSG[] ET_APPLOG)
        {
            for (int i = 0; i < ET_APPLOG.Length; i++)
            {
                // Keeps the first 14 characters (yyyyMMddHHmmss). The timestamp needs more than 14
                // characters, or Remove throws.
                string actdt = ET_APPLOG[i].LOG_TIMESTAMP.Remove(14);
                System.DateTime parsedDate = new System.DateTime();
                // A null provider means the current culture; text that does not match the pattern
                // throws FormatException.
                parsedDate = System.DateTime.ParseExact(actdt, "yyyyMMddHHmmss", null);

                StringBuilder timestamp = new StringBuilder();
                // Day and month are not zero-padded, while hour, minute and second are; for
                // example, day 5, month 4 and 7:03:09 give "5.4.", then the year and " 07:03:09".
                timestamp.Append(Convert.ToString(parsedDate.Day));
                timestamp.Append(".");
                timestamp.Append(Convert.ToString(parsedDate.Month));
                timestamp.Append(".");
                timestamp.Append(Convert.ToString(parsedDate.Year));
                timestamp.Append(" ");
                if (parsedDate.Hour > 9)
                {
                    timestamp.Append(Convert.ToString(parsedDate.Hour));
                }
                else
                {
                    timestamp.Append("0");
                    timestamp.Append(Convert.ToString(parsedDate.Hour));
                }
                timestamp.Append(":");
                if (parsedDate.Minute > 9)
                {
                    timestamp.Append(Convert.ToString(parsedDate.Minute));
                }
                else
                {
                    timestamp.Append("0");
                    timestamp.Append(Convert.ToString(parsedDate.Minute));
                }
                timestamp.Append(":");
                if (parsedDate.Second > 9)
                {
                    timestamp.Append(Convert.ToString(parsedDate.Second));
                }
                else
                {
                    timestamp.Append("0");
                    timestamp.Append(Convert.ToString(parsedDate.Second));
                }

                // The array is changed in place and returned. A second call fails, because the
                // formatted text no longer matches the pattern.
                ET_APPLOG[i].LOG_TIMESTAMP = timestamp.ToString();
            }
            return ET_APPLOG;

        }

        /// <summary>
        /// This method counts the number of errors,warnings and message in the Application log
        /// </summary>
        /// <param name="ET_APPLOG">array of application log data</param>
        /// <param name="errorCount">number of errors</param>
        /// <param name="warningCount">number of warnings</param>
        /// <param name="messageCount">number of messages</param>
        public static void countMessageType(PDI_T_APPLOG_MSG[] ET_APPLOG, out string errorCount, out string warningCount, out string messageCount)
        {
            int errorCnt = 0;
            int warningCnt = 0;
            int messageCnt = 0;

           
           
            // Entries with any other severity are not counted, so the three totals can add up to
            // less than the array length. An empty array yields "0" for each.
            for (int i = 0; i < ET_APPLOG.Length; i++)
            {
               
                if (ET_APPLOG[i].LOG_SEVERITY.Equals("E"))
                {
                    errorCnt += 1;
                }
                else if (ET_APPLOG[i].LOG_SEVERITY.Equals("W"))
                {
                    warningCnt += 1;
                }
                else if (ET_APPLOG[i].LOG_SEVERITY.Equals("I") || ET_APPLOG[i].LOG_SEVERITY.Equals("S"))
                {
                    messageCnt += 1;
                }
            }
            errorCount = Convert.ToString(errorCnt);
            warningCount = Convert.ToString(warningCnt);
            messageCount = Convert.ToString(messageCnt);

        }
    }
}
