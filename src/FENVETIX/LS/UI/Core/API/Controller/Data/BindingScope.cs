using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using FENVETIX.LS.UI.SDK.Common.Controls;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
    /// <spec-section title="Members" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
    /// 
    /// event $ContextChanged;
    /// 
    /// attribute $items type List<BindingScopeItem>;
    /// 
    /// attribute $effectiveExpression type String := null;
    /// </spec-section>
    public class BindingScope
    {
        /// <summary>
        /// Raised only by SetItemRow.
        /// </summary>
        public event EventHandler ContextChanged;

        // items array is not initialized with null to suppress
        // unnecessary allocation caused by default constructor
        private List<BindingScopeItem> items;
        /// <summary>
        /// The copy constructor leaves this null when given null, while the default constructor
        /// sets it to empty.
        /// </summary>
        private String effectiveExpression;


        /// <spec-section title="Operations" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
        /// 
        /// operation $BindingScope()
        /// <impl> [ ^effectiveExpression := ""; ] </impl>
        /// 
        /// 
        /// 
        /// 
        /// operation $BindingScope(bindingScope type BindingScope)
        /// <impl-cs>
        ///     if (bindingScope != null)
        ///     [
        ///         for (int i = 0, n = bindingScope.Count; i < n; i++)
        ///         [
        ///             BindingScopeItem item = bindingScope.Get(i);
        ///             Add(item.ScopeExpression, item.RowIdentifier);
        ///         ]
        /// 
        ///         effectiveExpression = bindingScope.EffectiveExpression;
        ///     ]
        /// </impl-cs>
        /// </spec-section>
        public BindingScope()
        {
            effectiveExpression = "";
        }

        /// <summary>
        /// Rebuilds the items through Add and then overwrites the expression with the source
        /// scope's value, so both scopes end with the same effective expression.
        /// </summary>
        public BindingScope(BindingScope bindingScope)
        {
            if (bindingScope != null)
            {
                for (int i = 0, n = bindingScope.Count; i < n; i++)
                {
                    BindingScopeItem item = bindingScope.Get(i);
                    Add(item.ScopeExpression, item.RowIdentifier);
                }

                effectiveExpression = bindingScope.EffectiveExpression;
            }
        }

        /// <spec-section title="Properties" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
        /// 
        /// property $IsEmpty type boolean;
        /// 
        /// property $IsEmpty get implementation
        /// <impl-cs>
        /// 
        ///     get
        ///     [
        ///         return 
        ///             null == items ||
        ///             0 == items.Count;
        ///     ]
        /// 
        /// </impl-cs>
        /// 
        /// $IsEmpty external;
        /// 
        /// 
        /// property $EffectiveExpression type String;
        /// 
        /// property $EffectiveExpression get implementation
        /// <impl> [ Result := ^effectiveExpression; ] </impl>
        /// 
        /// $EffectiveExpression external;
        /// 
        /// </spec-section>
        public bool IsEmpty
        {
            get
            {
                return items == null || items.Count == 0;
            }
        }

        public String EffectiveExpression
        {
            get { return effectiveExpression; }
        }
        
        /// <spec-section title="Operations" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
        /// 
        /// operation $Get(index type int) : BindingScopeItem
        /// <impl-cs>
        ///     return null != items ?
        ///         items[index] : null;
        /// </impl-cs>
        /// 
        /// </spec-section>
        public BindingScopeItem Get(int index)
        {
            // Throws ArgumentOutOfRangeException for a bad index once items exist, but returns
            // null for any index while the scope is empty.
            return null != items ? items[index] : null;
        }

        /// <spec-section title="Properties" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
        /// 
        /// property $Count type int;
        /// 
        /// property $Count get implementation
        /// <impl-cs>
        ///     get
        ///     [
        ///         return null == items ? 0 : items.Count;
        ///     ]
        /// </impl-cs>
        /// 
        /// $Count external;
        /// 
        /// </spec-section>
        public int Count
        {
            get
            {
                return null == items ? 0 : items.Count;
            }
        }

        private IDataRecordListRow currentRow = null;

        public String ItemRowIdentifier
        {
            get
            {
                return currentRow == null ? null : currentRow.RowIdentifier;
            }
        }
        public IDataRecordListRow ItemRow {
            get
            {
                return currentRow;
            }
        }

        /// <spec-section title="Operations" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
        /// 
        /// operation $SetItemRow(row type IDataRecordListRow)
        /**
         * Tell the current binding context what the current data row is. In later versions of
         * ByD the "item root" will be a DataReference of the current data row which ultimatively
         * will allow for assigning the "operation root" or "client data root" to really refer
         * to the current data row.
         *
         * @param row Current data row of current list binding context
         */
        /// <impl-cs>
        ///     currentRow = row;
        ///     NotifyContextChanged();
        /// </impl-cs>
        /// </spec-section>
        public void SetItemRow(IDataRecordListRow row)
        {
            currentRow = row;
            // Subscribers are notified even if the same row is set again.
            NotifyContextChanged();
        }

          
        /// <spec-section title="Operations" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
        /// 
        /// operation $Add(scopeExpression type String, rowIdentifier type String) : BindingScopeItem
        /// <impl-cs>
        /// 
        ///     BindingScopeItem item=new BindingScopeItem(scopeExpression, rowIdentifier);
        /// 
        ///     if (null == items)
        ///         items = new List<BindingScopeItem>();
        ///     items.Add(item);
        /// 
        ///     effectiveExpression = Translate(this, item.EffectiveExpression);
        ///     return item;
        /// </impl-cs>
        /// 
        /// </spec-section>
        public BindingScopeItem Add(String scopeExpression, String rowIdentifier)
        {
            BindingScopeItem item=new BindingScopeItem(scopeExpression, rowIdentifier);

            if (null == items)
                items = new List<BindingScopeItem>();
            items.Add(item);

            // A relative item expression is resolved against the current effective expression; an
            // absolute one replaces it.
            effectiveExpression = Translate(this, item.EffectiveExpression);
            return item;
        }
        public static readonly char[] BINDING_PATH_SEPARATOR=new char[]{'/'};
        public static String Translate(BindingScope scope, String expression)
        {

            // Checking ".." is redundant, because such a string also starts with ".". A null
            // expression throws here.
            if (!expression.StartsWith(".") && !expression.StartsWith("..")) {
                return expression;
            }

            String[] parts = expression.Split(BINDING_PATH_SEPARATOR);
            // Throws when the scope's effective expression is null, as it is after copying from a
            // null scope.
            StringBuilder result = new StringBuilder(scope.EffectiveExpression);
            
            for (int i = 0; i < parts.Length; i++) {
                // "." segments and empty segments are skipped in effect; for example "./a" on
                // "/root" gives "/root/a", and "./a//b" gives "/root/a//b" because an empty
                // segment still appends a slash.
                if (".".Equals(parts[i])) {
                    continue;
                }
                if ("..".Equals(parts[i])) {
                    // Parent navigation is not supported, and any ".." segment aborts the
                    // translation.
                    throw new System.NotSupportedException();
                }
                result.Append("/");
                result.Append(parts[i]);
            }

            return result.ToString();
        }

        /// <spec-section title="Operations" spec-uri="lsui/ls.ui.spc#LSUI/LSUICore/API/Controller/Data/BindingScope{!BindingScope}">
        /// 
        /// operation $AcquireLeadSelection(controller type IComponentController)
        /// <impl-cs>
        ///     for (int i = Count - 1; i >= 0; i--) {
        ///         BindingScopeItem item = items[i];
        ///         item.AcquireLeadSelection(controller);
        ///     }
        /// </impl-cs>
        /// </spec-section>
        public void AcquireLeadSelection(IComponentController controller)
        {
            // Processes items from innermost to outermost, in the reverse of the order they were
            // added.
            for (int i = Count - 1; i >= 0; i--) {
                BindingScopeItem item = items[i];
                item.AcquireLeadSelection(controller);
            }
        }

              
        private void NotifyContextChanged()
        {
            // Takes a single read of the delegate so a handler removed concurrently cannot cause a
            // null invoke between the check and the call.
            EventHandler ref_ContextChanged = Interlocked.CompareExchange(ref this.ContextChanged, null, null);
            if (null != ref_ContextChanged) ref_ContextChanged(this, EventArgs.Empty);
        }
    }
}
