using System.Security;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Connector
{
    /// <summary>
    /// Login popup of LoginManager.Login (written from that caller): it shows the current
    /// connection values, lets the user change them and closes with OK or Cancel. A password box
    /// left empty keeps the password that was passed in.
    /// </summary>
    public class LoginDialog : Form
    {
        private readonly TextBox hostBox = new TextBox();
        private readonly TextBox portBox = new TextBox();
        private readonly TextBox clientBox = new TextBox();
        private readonly TextBox userBox = new TextBox();
        private readonly TextBox passwordBox = new TextBox { UseSystemPasswordChar = true };
        private readonly TextBox testClientBox = new TextBox();
        private readonly TextBox testUserBox = new TextBox();
        private readonly TextBox testPasswordBox = new TextBox { UseSystemPasswordChar = true };
        private SecureString password;
        private SecureString testPassword;

        public LoginDialog()
        {
            Text = "Login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            AddRow(table, "Host", hostBox);
            AddRow(table, "Port", portBox);
            AddRow(table, "Client", clientBox);
            AddRow(table, "User", userBox);
            AddRow(table, "Password", passwordBox);
            AddRow(table, "Test client", testClientBox);
            AddRow(table, "Test user", testUserBox);
            AddRow(table, "Test password", testPasswordBox);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            table.Controls.Add(ok);
            table.Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.Add(table);
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        private static void AddRow(TableLayoutPanel table, string label, TextBox box)
        {
            box.Width = 220;
            table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(box);
        }

        public string Host { get { return hostBox.Text; } set { hostBox.Text = value; } }

        public string Port { get { return portBox.Text; } set { portBox.Text = value; } }

        public string SapClient { get { return clientBox.Text; } set { clientBox.Text = value; } }

        public string SapTestClient { get { return testClientBox.Text; } set { testClientBox.Text = value; } }

        public string User { get { return userBox.Text; } set { userBox.Text = value; } }

        public string TestUser { get { return testUserBox.Text; } set { testUserBox.Text = value; } }

        public SecureString Password
        {
            get { return passwordBox.TextLength > 0 ? ToSecureString(passwordBox.Text) : password; }
            set { password = value; }
        }

        public SecureString TestPassword
        {
            get { return testPasswordBox.TextLength > 0 ? ToSecureString(testPasswordBox.Text) : testPassword; }
            set { testPassword = value; }
        }

        private static SecureString ToSecureString(string text)
        {
            SecureString secure = new SecureString();
            foreach (char c in text)
            {
                secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
        }
    }
}
