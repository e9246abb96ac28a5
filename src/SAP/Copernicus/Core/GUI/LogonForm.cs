/*
 * Two modal dialogs built entirely in code. LogonForm lists the connection's system names. On OK
 * it copies the password into a SecureString and calls Connection.Connect, and it closes with OK
 * only when that call returns true; otherwise it stays open for another try. MCSLogon sends a key
 * and a mode to SolutionHandler.checkMCSInstallationKey and keeps the returned solution name. It
 * closes after OK whatever the outcome. After ShowDialog, callers read Result, and for MCSLogon
 * also Key and Type.
 */
using System;
using System.Security;
using System.Windows.Forms;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;

namespace SAP.Copernicus.Core.GUI
{
    /// <summary>
    /// Logon dialog: pick a system of the connection list, enter user and password; OK logs on
    /// through Connection.Connect. Result tells whether the logon succeeded.
    /// </summary>
    public class LogonForm : Form
    {
        /// <summary>
        /// Supplies both the system list for the combo box and the Connect call that does the
        /// logon.
        /// </summary>
        private readonly Connection connection;
        private readonly ComboBox systemBox = new ComboBox();
        private readonly TextBox userBox = new TextBox();
        private readonly TextBox passwordBox = new TextBox();

        public bool Result { get; private set; }

        public LogonForm(Connection connection)
        {
            this.connection = connection;
            Text = "Logon";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            systemBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // Only the names are added, in table row order; Connect later gets the chosen name as
            // a string.
            foreach (ConnectionDataSet.SystemDataRow row in connection.Connections.SystemData.Rows)
            {
                systemBox.Items.Add(row.Name);
            }
            // With no systems nothing is selected, SelectedItem stays null, and that null is what
            // OnOk passes on as the system name.
            if (systemBox.Items.Count > 0)
            {
                systemBox.SelectedIndex = 0;
            }
            passwordBox.UseSystemPasswordChar = true;
            // OK has DialogResult.None, so a click does not close the form by itself; OnOk sets OK
            // only after a successful Connect. Cancel closes with Cancel and leaves Result false.
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.None };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            ok.Click += OnOk;
            // With two columns the controls fill left to right, so each label sits beside its
            // field and OK and Cancel share the last row.
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            panel.Controls.Add(new Label { Text = "System" });
            panel.Controls.Add(systemBox);
            panel.Controls.Add(new Label { Text = "User" });
            panel.Controls.Add(userBox);
            panel.Controls.Add(new Label { Text = "Password" });
            panel.Controls.Add(passwordBox);
            panel.Controls.Add(ok);
            panel.Controls.Add(cancel);
            Controls.Add(panel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void OnOk(object sender, EventArgs e)
        {
            // A new SecureString is built from the text box content on every OK click.
            SecureString password = new SecureString();
            foreach (char c in passwordBox.Text)
            {
                password.AppendChar(c);
            }
            // A failed logon leaves Result false and the dialog open; a later successful try sets
            // it true.
            Result = connection.Connect((string)systemBox.SelectedItem, userBox.Text, password, false);
            if (Result)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }

    /// <summary>
    /// Asks a multi-customer user for the installation key and mode to work in ("MCS", or "DEPLOY"
    /// to deploy). The system checks the key; Key is the solution name it belongs to. Result is
    /// false when the user cancels or the system finds no solution for the key.
    /// </summary>
    public class MCSLogon : Form
    {
        private readonly TextBox keyBox = new TextBox();
        private readonly ComboBox typeBox = new ComboBox();
        /// <summary>
        /// Starts empty, so Key is an empty string until OK has been pressed.
        /// </summary>
        private string solutionName = "";

        public string Key { get { return solutionName; } }

        /// <summary>
        /// Always "MCS" or "DEPLOY": the list only allows picking, and the first entry is selected
        /// in the constructor.
        /// </summary>
        public string Type { get { return (string)typeBox.SelectedItem; } }

        public bool Result { get; private set; }

        public MCSLogon()
        {
            Text = "Customer";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            typeBox.DropDownStyle = ComboBoxStyle.DropDownList;
            typeBox.Items.AddRange(new object[] { "MCS", "DEPLOY" });
            typeBox.SelectedIndex = 0;
            // Unlike LogonForm, OK carries DialogResult.OK, so the dialog closes once the click is
            // handled even when the key check fails. Callers must test Result, not only the dialog
            // result.
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            ok.Click += (sender, e) =>
            {
                // The second argument is true only in MCS mode; a null or empty name counts as a
                // failed check.
                solutionName = new SolutionHandler().checkMCSInstallationKey(keyBox.Text, Type == "MCS");
                Result = !string.IsNullOrEmpty(solutionName);
            };
            TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            panel.Controls.Add(new Label { Text = "Installation key" });
            panel.Controls.Add(keyBox);
            panel.Controls.Add(new Label { Text = "Mode" });
            panel.Controls.Add(typeBox);
            panel.Controls.Add(ok);
            panel.Controls.Add(cancel);
            Controls.Add(panel);
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
