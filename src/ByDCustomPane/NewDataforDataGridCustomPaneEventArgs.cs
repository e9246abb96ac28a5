/*
 * Event argument carrying a single Person through a public, writable field.
 */
using System;


namespace ByDCustomPane
{
            /// <summary>
        /// pass data to another pane's HtmlPage
        /// </summary>

            public class NewDataforDataGridCustomPaneEventArgs : EventArgs
            {
                public Person _bestPerson;

                public NewDataforDataGridCustomPaneEventArgs(Person _bPerson)
                {
                    // The reference is kept as passed with no null check, so handlers may receive
                    // null.
                    _bestPerson = _bPerson;
                }
            }




}
