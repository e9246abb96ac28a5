/*
 * Event argument that hands a list of Person objects to its handlers through a public field.
 */
using System;
using System.Collections.Generic;
using System.Linq;



namespace ByDCustomPane
{
            /// <summary>
        /// data transfer from GenericCustomPane to ByDRootCustomPane.
        /// </summary>

            public class DataToRootCustomPaneEventArgs : EventArgs
            {
                public List<Person> _bestPerson;

                public DataToRootCustomPaneEventArgs(List<Person> _bPerson)
                {
                    // The caller's list instance is kept, not copied, so later changes to that
                    // list show through here; null is stored as given.
                    _bestPerson = _bPerson;
                }

            }



}
