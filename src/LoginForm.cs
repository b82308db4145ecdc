/*
 * Login handler: sends the trimmed agent code and password, this machine's MAC address and the
 * local game and scheme counts to the login service, then splits the reply on '|'. On success it
 * stores the agent in MDIParent1, records the login flag, refreshes the game and scheme tables
 * when the server sent them, and swaps this screen for the game screen.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GamingApplication.ServiceReference1;

namespace GamingApplication
{
    /// <summary>
    /// Login screen, one shared instance (see Instance), shown by MDIParent1 at start. The server's
    /// login reply is "200|agent name|games|schemes", or "code|message" when refused. Games and
    /// schemes are '!'-separated records, sent only when the terminal's counts differ from the
    /// server's: game = code~name~start time~interval~mrp~serial, scheme =
    /// code~name~game~sequence~win amount.
    /// </summary>
    public class LoginForm : Form
    {
        #region "Declaration"

        private static LoginForm lgn;
        private Label lblAgentCode;
        private TextBox txtAgentCode;
        private Label lblPassword;
        private TextBox txtPassword;
        private Button btnLogin;
        private Label lblMessage;

        #endregion "Declaration"

        public LoginForm()
        {
            InitializeComponent();
        }

        public static LoginForm Instance()
        {
            if (lgn == null)
            {
                lgn = new LoginForm();
            }
            return lgn;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string[] reply;
            GameDataSyatem gm = new GameDataSyatem();
            try
            {
                MacAddressSystem mac = new MacAddressSystem();
                // Fills mac.macAddress, which the call below reads.
                mac.GetMacAddress();
                Service1SoapClient manager = new Service1SoapClient();
                reply = manager.login(txtAgentCode.Text.Trim(), txtPassword.Text.Trim(), mac.macAddress, gm.GetGameCount(), gm.GetSchemeCount()).Split('|');
            }
            catch (Exception)
            {
                // Any exception from the MAC lookup, client creation or the call lands here, so
                // reply is always set past this block.
                lblMessage.Text = "Please Check your Internet Connection";
                return;
            }
            // A refusal keeps the screen, with the server's message.
            if (reply[0] != "200")
            {
                // A reply without '|' has one field, so "500" alone shows "500".
                lblMessage.Text = reply.Length > 1 ? reply[1] : reply[0];
                txtPassword.Text = "";
                txtPassword.Focus();
                return;
            }
            MDIParent1.agcode = txtAgentCode.Text.Trim();
            MDIParent1.agname = reply[1];
            // Agent code and name are stored first and passed on from the MDIParent1 fields with
            // the connectivity settings.
            new LoginSystem().LoginFlagInfo(MDIParent1.agcode, MDIParent1.agname, "Y", MDIParent1.connectivitynm, MDIParent1.connectivityuser, MDIParent1.connectivitypword);
            if (reply[2] != "")
            {
                // Both tables are emptied before inserting, so no row of the old lists survives.
                gm.delTableData("game_def");
                gm.delTableData("scheme_def");
                foreach (string game in reply[2].Split('!'))
                {
                    // By index, field 3 is the interval as an integer, 4 the mrp read with the
                    // invariant culture so "10.5" is ten and a half on any locale, and 5 the
                    // serial.
                    string[] f = game.Split('~');
                    // lisd and orgcd are not sent; nothing in the program reads them.
                    gm.InsertNewGame(f[0], f[1], f[2], Convert.ToInt32(f[3]), Convert.ToDouble(f[4], CultureInfo.InvariantCulture), "", 0, Convert.ToInt32(f[5]));
                }
                foreach (string scheme in reply[3].Split('!'))
                {
                    string[] f = scheme.Split('~');
                    // Scheme day 0: every scheme is a draw of the current day.
                    gm.InsertNewScheme(f[0], f[1], f[2], 0, Convert.ToInt32(f[3]), Convert.ToDouble(f[4], CultureInfo.InvariantCulture));
                }
            }
            // Runs on every successful login, whether or not the lists were replaced.
            gm.insertCurrData();
            MDIParent1.defaultprinterName = new System.Drawing.Printing.PrinterSettings().PrinterName;
            lblMessage.Text = "";
            txtPassword.Text = "";
            // Hidden, not closed, so Instance hands back this same form later.
            this.Hide();
            Digit234.Instance().Show();
        }

        private void InitializeComponent()
        {
            this.lblAgentCode = new Label();
            this.txtAgentCode = new TextBox();
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.btnLogin = new Button();
            this.lblMessage = new Label();
            this.SuspendLayout();
            // 
            // lblAgentCode
            // 
            this.lblAgentCode.AutoSize = true;
            this.lblAgentCode.Location = new Point(30, 33);
            this.lblAgentCode.Name = "lblAgentCode";
            this.lblAgentCode.Text = "Agent Code";
            // 
            // txtAgentCode
            // 
            this.txtAgentCode.Location = new Point(130, 30);
            this.txtAgentCode.Name = "txtAgentCode";
            this.txtAgentCode.Size = new Size(160, 20);
            this.txtAgentCode.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new Point(30, 68);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new Point(130, 65);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(160, 20);
            this.txtPassword.TabIndex = 1;
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new Point(130, 100);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(90, 28);
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(30, 140);
            this.lblMessage.Name = "lblMessage";
            // 
            // LoginForm
            // 
            this.AcceptButton = this.btnLogin;
            this.ClientSize = new Size(330, 175);
            this.Controls.Add(this.lblAgentCode);
            this.Controls.Add(this.txtAgentCode);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "LoginForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
