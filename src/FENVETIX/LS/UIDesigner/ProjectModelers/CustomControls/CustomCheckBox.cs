/*
 * A check box that mirrors whether its RoleName is present in a bound Roles collection. Checking
 * it adds the role, and unchecking it removes the role. When Roles is first assigned, an
 * already-present role checks the box. Roles must be set before the user toggles the box, because
 * both handlers call Contains on it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.CustomControls
{
    public class CustomCheckBox : CheckBox
    {
        #region CheckBox Role Name

        public string RoleName
        {
            get { return (string)GetValue(RoleNameProperty); }
            set { SetValue(RoleNameProperty, value); }
        }

        /// <summary>
        /// The default "None" is the role added to Roles if the box is toggled before RoleName is
        /// bound.
        /// </summary>
        public static readonly DependencyProperty RoleNameProperty =
            DependencyProperty.Register("RoleName", typeof(string), typeof(CustomCheckBox), new UIPropertyMetadata("None"));

        #endregion

        #region Roles Property

        public ObservableCollection<string> Roles
        {
            get { return (ObservableCollection<string>)GetValue(RolesProperty); }
            set { SetValue(RolesProperty, value); }
        }

        public static readonly DependencyProperty RolesProperty =
            DependencyProperty.Register("Roles", typeof(ObservableCollection<string>),
                    typeof(CustomCheckBox), new UIPropertyMetadata(null, OnRoles_PropertyChanged));

        /// <summary>
        /// Syncs only on the first assignment from null; replacing one collection with another, or
        /// later changes inside the collection, do not update the check state.
        /// </summary>
        private static void OnRoles_PropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue == null && e.NewValue != null)
            {
                ((CustomCheckBox)sender).UpdateStatus();
            }
        }

        #endregion

        private ObservableCollection<string> _selectedValues;

        public CustomCheckBox()
        {
            _selectedValues = new ObservableCollection<string>();
        }

        /// <summary>
        /// Contains is checked first so a role is never added twice; this also covers UpdateStatus
        /// setting IsChecked, which runs this handler while the role is already present.
        /// </summary>
        protected override void OnChecked(RoutedEventArgs e)
        {
            if (!this.Roles.Contains(RoleName))
            {
                this.Roles.Add(RoleName);
            }

            base.OnChecked(e);
        }

        /// <summary>
        /// Removes only the first occurrence, so a role listed twice stays present after one
        /// uncheck.
        /// </summary>
        protected override void OnUnchecked(RoutedEventArgs e)
        {
            if (this.Roles.Contains(RoleName))
            {
                this.Roles.Remove(RoleName);
            }

            base.OnUnchecked(e);
        }

        /// <summary>
        /// Only ever checks the box; a role missing from Roles leaves the current state as it is.
        /// </summary>
        private void UpdateStatus()
        {
            if (Roles.Contains(RoleName))
            {
                this.IsChecked = true;
            }
        }
    }
}
