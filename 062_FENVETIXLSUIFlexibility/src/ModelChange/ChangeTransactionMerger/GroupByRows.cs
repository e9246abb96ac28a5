#region Using Declarations

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Base.Constants;
using FENVETIX.LS.UI.Core.DataProvider;
using FENVETIX.LS.UI.Core.DataProvider.AnalyticsLogger;
using FENVETIX.LS.UI.Core.Log;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.Push;
using FENVETIX.LS.UI.Core.Variant;
using FENVETIX.LS.UI.Core.Virtualization;
using FENVETIX.LS.UI.Flexibility.ChangeRepository.ChangeReader;
using FENVETIX.LS.UI.Flexibility.Core.ChangePersistence.transctionFormat.enums;
using FENVETIX.LS.UI.Flexibility.Core.ChangeRepository.ChangeCommon;
using FENVETIX.LS.UI.Flexibility.Core.ChangeRepository.ChangeReader;
using FENVETIX.LS.UI.Flexibility.Core.ChangeRepository.ChangeReader.transctionFormat.enums;
using FENVETIX.LS.UI.Flexibility.Core.ChangeRepository.FlexChange;
using FENVETIX.LS.UI.Flexibility.CustomerChange;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;
using FENVETIX.LS.UI.Flexibility.RuntimeAdaptation;
using FENVETIX.LS.UI.Flexibility.RuntimeAdaptation.Request;
using FENVETIX.LS.UI.Flexibility.RuntimeAdaptation.Response;
using FENVETIX.LS.UI.Flexibility.RuntimeExtension;
using System.Collections.Generic;
using System.Windows;

#endregion

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// Holds the components that belong to one row
    /// </summary>
 
    public class GroupByRows
    {
        /// <summary>
        /// Row number shared by every entry in Components; nothing here checks that each component
        /// actually sits on this row.
        /// </summary>
        public int Row { get; set; }
        /// <summary>
        /// Not initialized by this class, so it stays null until a caller assigns a list; readers
        /// should guard against null before iterating or adding.
        /// </summary>
        public List<PaneContainerType> Components { get; set; }
    }
}
