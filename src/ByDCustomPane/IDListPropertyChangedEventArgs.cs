/*
 * Event argument exposing a list of nullable int IDs to handlers through a public field.
 */
using System;
using System.Collections.Generic;

namespace ByDCustomPane
{
            public class IDListPropertyChangedEventArgs : EventArgs
            {
                public List<int?> _bestIDlist;

                public IDListPropertyChangedEventArgs(List<int?> _bestIdlist)
                {
                    // The passed list is stored as is, null included.
                    _bestIDlist = _bestIdlist;
                }

            }

}
