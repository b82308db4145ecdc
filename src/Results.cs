/*
 * Shows draw results for the signed-in agency code in a maximised window, and also hosts three
 * pop-up panels: a free-text message to the server, a password change and a fixed scheme table.
 * Results arrive two ways. timer1 waits for deadline, which Load and Activated arm, then starts an
 * asynchronous getres call whose callback GetResult stores the reply in replyText and marshals
 * handleResult onto the UI thread. btnOk_Click instead calls getres synchronously for the chosen
 * game and date. Both parsers read a status, then '|', then records ended by '!' with fields split
 * by '~'.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using GamingApplication.ServiceReference1;

namespace GamingApplication
{
    /// <summary>
    /// Dismissing the form hides it instead of closing it, so the object kept in rslt is reused
    /// with its grid, selections and running timer between showings. Every service call here passes
    /// MDIParent1.agcode, so that value must be set before any fetch, send or password change
    /// starts.
    /// </summary>
    public class Results: Form
    {
        #region "Declaration"

        /// <summary>
        /// Set by the first Instance() call and not cleared anywhere in this class, so the static
        /// reference keeps the form alive for the life of the process.
        /// </summary>
        private static Results rslt;
        /// <summary>
        /// Owns timer1, which InitializeComponent creates with this container; Dispose disposes it,
        /// which stops the ticks. The other controls are owned through the Controls collections
        /// instead.
        /// </summary>
        private IContainer components;
        private Panel pnlPrinceLogo;
        private Label lblDate;
        /// <summary>
        /// Has no fixed columns: handleResult and btnOk_Click each clear it and add their own
        /// columns, so the headers, widths and colours shown depend on which of them ran last.
        /// </summary>
        private DataGridView dataGridView1;
        private Label lblRetID;
        /// <summary>
        /// Time of day cut to whole seconds: formatting with "hh:mm:ss tt" drops the fraction, and
        /// parsing the text back gives today's date with that time. At 14:03:27.845 the text is
        /// "02:03:27 PM" and the value is 14:03:27.000 today, provided the current culture's AM/PM
        /// designators parse back. timer1_Tick compares it with a value cut the same way.
        /// </summary>
        private DateTime deadline = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
        /// <summary>
        /// Used by timer1_Tick to reload the game list each time the automatic fetch fires;
        /// Results_Load reads the list through its own local instance instead.
        /// </summary>
        private GameDataSyatem gemManager = new GameDataSyatem();
        /// <summary>
        /// Parameterless delegate type that wraps handleResult so it can be passed to
        /// Control.Invoke.
        /// </summary>
        public delegate void delhe();
        /// <summary>
        /// Enabled in InitializeComponent with no Interval set, so it ticks at the WinForms Timer
        /// default. It keeps ticking while the form is hidden, because hiding does not disable it.
        /// </summary>
        private Timer timer1;
        /// <summary>
        /// Pop-up for a message to the server; hidden until btnMsgToServer_Click shows it, and
        /// hidden again by Send or Cancel.
        /// </summary>
        private Panel pnlMessage;
        private Button btnSend;
        private Button btnCancel;
        /// <summary>
        /// MaxLength 300 set in InitializeComponent caps typed input; btnSend_Click sends the text
        /// as typed, leading and trailing spaces included.
        /// </summary>
        private TextBox txtServerMessage;
        /// <summary>
        /// Shown over the grid by btnChangePassword_Click; btnSave_Click reads its three boxes.
        /// </summary>
        private Panel pnlChangePassword;
        private Label label5;
        private TextBox txtConfirmPassword;
        private Label label2;
        private TextBox txtNewPassword;
        private Label lblOldPassword;
        private TextBox txtOldPassword;
        private Button btnSave;
        private Button btnCancelPassword;
        /// <summary>
        /// Holds panel2, which contains the browser, and its own Close button; btnShowSchDet_Click
        /// shows it and btnPanelClose_Click hides it.
        /// </summary>
        private Panel pnlSchDet;
        private Panel panel2;
        private Button btnPanelClose;
        /// <summary>
        /// Displays the page built by genSchHTML; its context menu is switched off in
        /// InitializeComponent.
        /// </summary>
        private WebBrowser webSchDet;
        /// <summary>
        /// DropDownList style, so only rows from the bound game table can be chosen. SelectedValue
        /// is the game_code column, which btnOk_Click sends and compares with "DG01" to "DG08".
        /// </summary>
        private ComboBox cmbGName;
        private Button btnOk;
        /// <summary>
        /// The date btnOk_Click asks for; Load sets it to today, replacing the fixed value set in
        /// InitializeComponent.
        /// </summary>
        private DateTimePicker dtpDate;
        private Label label4;
        /// <summary>
        /// Heading above the grid, set by btnOk_Click to "Results for " plus the en-US date string;
        /// the timer path leaves it unchanged.
        /// </summary>
        private Label lblresdatemsg;
        private Button btnClose;
        private Button btnMsgToServer;
        private Button btnChangePassword;
        private Button btnShowSchDet;
        private Label label1;

        /// <summary>
        /// Client shared by the automatic fetch, the message send and the password change. It uses
        /// the endpoint chosen by its parameterless constructor, while btnOk_Click builds its own
        /// client pointed at MDIParent1.endPointAddr.
        /// </summary>
        Service1SoapClient manager = new Service1SoapClient();
        /// <summary>
        /// Handoff from GetResult to handleResult, written on the callback thread and read on the
        /// UI thread. Invoke does not return until handleResult has finished, so each callback's
        /// read follows its own write.
        /// </summary>
        string replyText = "";
      #endregion "Declaration"
        #region " Constructor"

        /// <summary>
        /// Builds the controls only; the game list, dates and agency code are filled in
        /// Results_Load, which runs the first time the form is shown.
        /// </summary>
        public Results()
        {
            // Must run before any control is touched. It also enables timer1 while deadline still
            // holds the second the form was created, so the first tick that runs finds deadline at
            // or behind the current second and starts a fetch.
            InitializeComponent();
        }
        /// <summary>
        /// Creates the form on the first call and returns the same object on later calls, so every
        /// caller shares one grid, one deadline and one replyText.
        /// </summary>
        public static Results Instance()
        {
            if (rslt == null)
            {
                rslt = new Results();
            }
            return rslt;
        }

        #endregion "Constructor"

        #region " Events "

        //-----------------------------------------------------------------
        // Event to hide the current Form
        //-----------------------------------------------------------------
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Hides instead of closing, so a later Instance() call returns this same form with its
            // state intact.
            closeFrm();
        }
        //-----------------------------------------------------------------
        // Function to close the current Form
        //-----------------------------------------------------------------
        private void closeFrm()
        {
            // Hiding keeps the form and its window handle; timer1 keeps running and the grid keeps
            // its rows until the next fetch rebuilds it.
            this.Visible = false;
            // Mono raises no event when an MDI child hides, and it left the game screen in the
            // normal state (2x2 pixels) while this one was maximised: it is maximised again here.
            new FormStateSystem().Maximise(Digit234.Instance());
        }

        //-----------------------------------------------------------------
        // Event to display current Date
        //-----------------------------------------------------------------
        private void Results_Load(object sender, EventArgs e)
        {
            // Maximises through FormStateSystem; InitializeComponent also sets WindowState to
            // Maximized.
            new FormStateSystem().Maximise(this);
            // A new GameDataSyatem for each load, separate from gemManager; both read the game
            // table through getGNameRslt.
            GameDataSyatem GM = new GameDataSyatem();
            // Tables[0] must exist and have game_name and game_code columns. An empty DataSet
            // makes Tables[0] throw here, and Load has no catch around it.
            DataSet dsGames = GM.getGNameRslt();
            // Binding the DataView, with ValueMember set below, makes SelectedValue return
            // game_code for the chosen row. timer1_Tick repeats these three assignments with a
            // freshly read table.
            cmbGName.DataSource = dsGames.Tables[0].DefaultView;
            cmbGName.DisplayMember = "game_name";
            cmbGName.ValueMember = "game_code";
            // Replaces the fixed date set in InitializeComponent, so the picker opens on the
            // current day.
            dtpDate.Value = DateTime.Now;
            // The en-NZ short date puts the day before the month, matching the picker's dd/MM/yyyy
            // layout. It does not depend on the machine's culture, unlike the date string the
            // timer sends.
            lblDate.Text = System.DateTime.Now.ToString("d", System.Globalization.CultureInfo.CreateSpecificCulture("en-NZ"));
            // The agency code comes from MDIParent1 and is the same value that every service call
            // in this form sends.
            lblRetID.Text = MDIParent1.agcode;
            // Adds the 100 ms that the test in timer1_Tick works with on top of the whole-second
            // value; Results_Activated arms deadline again the same way each time the form is
            // activated.
            deadline = deadline.AddMilliseconds(100);
            // Putting focus on the close button lets Space or Enter press it at once.
            btnClose.Focus();
        }
        /// <summary>
        /// Runs each time the form becomes the active window, including the first showing after
        /// Load. Each activation therefore schedules one background fetch on the next tick and
        /// cancels the 50000-second push made by timer1_Tick.
        /// </summary>
        private void Results_Activated(object sender, EventArgs e)
        {
            btnClose.Focus();
            // Same whole-second cut as the field initializer, so the comparison in timer1_Tick
            // starts from a value with no fraction.
            deadline = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
            // With the 100 ms added, the next tick finds deadline less than one second ahead of or
            // behind the current second. Example: activation at 10:00:00.700 gives deadline
            // 10:00:00.100. A tick at 10:00:00.800 gives t = 10:00:00 and a span of 100 ms; a tick
            // at 10:00:01.200 gives a span of minus 900 ms. Both start the fetch.
            deadline = deadline.AddMilliseconds(100);
        }

        #endregion " Events "

        #region " Get results "

        /// <summary>
        /// Checks deadline on each tick. Once it is due, the handler starts one asynchronous fetch
        /// of today's results and pushes deadline far ahead, so later ticks do nothing until the
        /// next activation.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Truncated the same way as deadline, so t and deadline differ only in whole seconds
            // plus the extra 100 ms added to deadline.
            DateTime t = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
            TimeSpan ts;
            // Positive while deadline is still ahead. t always carries today's date, while
            // deadline keeps the date it had when armed plus any 50000-second pushes, so after
            // midnight the span can also include whole days.
            ts = deadline.Subtract(t);
            // TimeSpan parts truncate toward zero and all share the sign of the whole span, so
            // this test holds whenever deadline is less than one second ahead of t or already
            // behind it. Example: deadline = 10:00:00.100 and t = 10:00:00 gives 00:00:00.100,
            // every part is 0, and the fetch fires in the same second deadline was armed. With
            // deadline = 10:05:00 Minutes is 5 and nothing happens. Days is not tested, so a gap
            // of whole days plus under a second also passes.
            if (ts.Hours <= 0 && ts.Minutes <= 0 && ts.Seconds <= 0)
            {
                // Pushed before the request starts, so ticks that arrive while the reply is
                // pending do not start a second one. 50000 seconds is 13 h 53 min 20 s: deadline
                // 10:00:00.100 becomes 23:53:20.100 the same day, and its 13 hours fail the test.
                // If the form is not activated again, the test passes once the clock reaches that
                // time, and the cycle repeats.
                deadline = deadline.AddSeconds(50000);
                // Reads the game table again before each automatic fetch, so the combo shows the
                // list as it was when the fetch fired.
                DataSet dsGames = gemManager.getGNameRslt();
                cmbGName.DataSource = dsGames.Tables[0].DefaultView;
                cmbGName.DisplayMember = "game_name";
                cmbGName.ValueMember = "game_code";
                // Begingetres returns at once, so the tick handler finishes without waiting;
                // GetResult receives this IAsyncResult later, and no state object is passed.
                AsyncCallback CallCompleteCallback = new AsyncCallback(GetResult);
                // Sends the fixed code "DG01", whatever the combo shows, and today's date in the
                // current culture's short format. btnOk_Click instead sends the picker date in
                // en-US M/d/yyyy form.
                manager.Begingetres(MDIParent1.agcode, "DG01", DateTime.Now.ToShortDateString(), CallCompleteCallback, null);
            }
        }

        /// <summary>
        /// Callback for Begingetres, not run on the UI thread. It only stores the reply in replyText
        /// and hands the grid work to the UI thread through Invoke. Invoke waits for handleResult
        /// and rethrows its exceptions here, so a malformed reply also ends in the connection
        /// message below.
        /// </summary>
        public void GetResult(IAsyncResult ar)
        {
            try
            {
                // The End call rethrows any failure of the request itself, such as a fault or
                // timeout.
                // Must be set before Invoke, because handleResult reads the reply only from this
                // field.
                replyText = manager.Endgetres(ar);
                // Binds to the object held in rslt, so the form must have been obtained through
                // Instance(). When rslt is null the exception lands in the catch below.
                // Invoke needs the form's window handle to exist.
                this.Invoke(new delhe(rslt.handleResult));
            }
            catch (Exception)
            {
                // MessageBox.Show blocks the callback thread until the user dismisses the box.
                MessageBox.Show("Please Check your Internet Connection");
            }

        }

        /// <summary>
        /// Rebuilds the grid from replyText on the UI thread. Records are split on '!' and the last
        /// piece is skipped, so each record must be followed by '!'. Example:
        /// "200|a~b~10:00~X~Y~Z!c~d~10:15~P~Q~R!" splits into two records plus an empty tail and
        /// adds the rows ("10:00", "XYZ") and ("10:15", "PQR").
        /// </summary>
        public void handleResult()
        {
            String[] replyParts;
            // Split on every '|'. With status "200" and no '|' at all, replyParts has one element,
            // and reading replyParts[1] below throws; Invoke carries that exception back to
            // GetResult. Text after a second '|' lands in replyParts[2] and is ignored.
            replyParts = replyText.Split('|');
            // Rows are cleared before columns, and the grid is rebuilt from scratch on every call,
            // replacing whatever btnOk_Click left, including its game-coloured result column.
            dataGridView1.Rows.Clear();
            dataGridView1.Columns.Clear();
            dataGridView1.Columns.Add("DrawTime", "Draw Time");
            dataGridView1.Columns.Add("Result", "Result");
            // Fixed pixel widths, 540 of the grid's 1000 pixels together; AllowUserToResizeColumns
            // is off, so users cannot change them.
            dataGridView1.Columns[0].Width = 200;
            dataGridView1.Columns[1].Width = 340;
            // The && keeps replyParts[1] unread when the status is not "200". Status "200" with an
            // empty record part leaves only the headers, and any other status also leaves the grid
            // empty with no message.
            if (replyParts[0] == "200" && replyParts[1] != "")
            {
                String[] records;
                records = replyParts[1].Split('!');
                for (int i = 0; i < records.Length - 1; i++)
                {
                    String[] strDraw;
                    strDraw = records[i].Split('~');
                    // Field 2 is the draw time, and fields 3 to 5 are joined with no separator. A
                    // record with fewer than six '~' fields throws IndexOutOfRangeException, and
                    // the rows added before it stay in the grid.
                    dataGridView1.Rows.Add(strDraw[2], strDraw[3] + strDraw[4] + strDraw[5]);
                }
            }
        }

        /// <summary>
        /// Returns 1 when sbgmcd equals one of the '~'-separated entries in MDIParent1.gameCodeStr
        /// and 0 otherwise. The match is exact and case-sensitive: with gameCodeStr "DG01~DG03",
        /// "DG03" gives 1, while "DG0" or "dg03" gives 0. A null sbgmcd throws at ToString, and a
        /// null gameCodeStr throws at Split.
        /// </summary>
        private int subsearch(String sbgmcd)
        {
            int k = 0;
            String[] str = (MDIParent1.gameCodeStr).Split('~');
            foreach (String ln in str)
            {
                if (ln == sbgmcd.ToString())
                {
                    k = 1;
                    // Stops at the first match, so duplicates in the list do not change the
                    // result.
                    break;
                }
            }
            return k;
        }

        /// <summary>
        /// Fetches results for the selected game and picker date synchronously, so the window does
        /// not respond until the service answers. Any exception, whether from the network, the
        /// reply format or a missing selection, ends in the catch with the grid already cleared
        /// and a fetch error message.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared before the call, so any exception below leaves an empty grid with no
                // headers.
                dataGridView1.Rows.Clear();
                dataGridView1.Columns.Clear();
                CultureInfo en = new CultureInfo("en-US");
                // The en-US short date is M/d/yyyy, so 25 September 2009 is sent as "9/25/2009"
                // even though the picker shows "25/09/2009". Both the heading and the service call
                // use this string.
                string date = dtpDate.Value.ToString("d", en);
                lblresdatemsg.Text = "Results for " + date;
                                // A fresh client for each click, pointed at
                                // MDIParent1.endPointAddr; this path uses that address while the
                                // shared manager keeps its own. The client is closed right after
                                // the reply is read.
                                Service1SoapClient synResService = new Service1SoapClient();
                synResService.Endpoint.Address = new System.ServiceModel.EndpointAddress(MDIParent1.endPointAddr);
                // Blocks the UI thread until the service answers or the client times out;
                // SelectedValue is the game_code of the chosen row.
                String reply = (synResService.getres(MDIParent1.agcode, cmbGName.SelectedValue.ToString(), date));
                synResService.Close();
                String[] replyParts;
                replyParts = reply.Split('|');
                // Index of the result column; the Draw Time column added next takes index 0.
                int resultCol = 1;
                dataGridView1.Columns.Add("DrawTime", "Draw Time");
                dataGridView1.Columns[0].Width = 110;
                // Each known code from "DG01" to "DG08" adds the result column with its own
                // heading and background colour. Any other code adds no result column, so the grid
                // has only the Draw Time column.
                if (cmbGName.SelectedValue.ToString() == "DG01")
                {
                    dataGridView1.Columns.Add("Result", "STONE GROUP - NR");
                    dataGridView1.Columns[resultCol].Width = 200;
                    // FromHtml parses the "#RRGGBB" text. The colour becomes the default back
                    // colour of cells in this column only; the header cells keep the header style
                    // set in InitializeComponent.
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#3DC95E");
                }
                else if (cmbGName.SelectedValue.ToString() == "DG02")
                {
                    dataGridView1.Columns.Add("Result", "Super Star");
                    dataGridView1.Columns[resultCol].Width = 200;
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#8F9766");
                }
                else if (cmbGName.SelectedValue.ToString() == "DG03")
                {
                    dataGridView1.Columns.Add("Result", "STONE GROUP - PR");
                    dataGridView1.Columns[resultCol].Width = 200;
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#DA8358");
                }
                else if (cmbGName.SelectedValue.ToString() == "DG04")
                {
                    dataGridView1.Columns.Add("Result", "Balaji");
                    dataGridView1.Columns[resultCol].Width = 200;
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#BFA5D3");
                }
                else if (cmbGName.SelectedValue.ToString() == "DG05")
                {
                    dataGridView1.Columns.Add("Result", "Ganesh Yantra");
                    dataGridView1.Columns[resultCol].Width = 200;
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#06ECEC");
                }
                else if (cmbGName.SelectedValue.ToString() == "DG06")
                {
                    dataGridView1.Columns.Add("Result", "Kuber Yantra");
                    dataGridView1.Columns[resultCol].Width = 200;
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#F77FF8");
                }
                else if (cmbGName.SelectedValue.ToString() == "DG07")
                {
                    dataGridView1.Columns.Add("Result", "Golden Delux");
                    dataGridView1.Columns[resultCol].Width = 200;
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#FFA500");
                }
                else if (cmbGName.SelectedValue.ToString() == "DG08")
                {
                    dataGridView1.Columns.Add("Result", "North Delux");
                    dataGridView1.Columns[resultCol].Width = 200;
                    dataGridView1.Columns[resultCol].DefaultCellStyle.BackColor = ColorTranslator.FromHtml("#F93939");
                }

                // Applies to every cell in the grid and overrides the MiddleLeft alignment set in
                // InitializeComponent. It is a grid-level style, so it stays in effect after
                // handleResult later rebuilds the columns.
                dataGridView1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GameDataSyatem gs = new GameDataSyatem();
                // Three outcomes: status "200" with records fills the grid; status "200" with an
                // empty record part shows "Result not available...!"; any other status shows the
                // same fetch error text the catch uses.
                if (replyParts[0] == "200")
                {
                    if (replyParts[1] != "")
                    {
                        String[] strDrawres;
                        // Same record rule as in handleResult: the piece after the last '!' is
                        // skipped, so each record must end with '!'.
                        strDrawres = replyParts[1].Split('!');
                            for (int i = 0; i < strDrawres.Length - 1; i++)
                            {
                                resultCol = 0;
                                String[] strDraw;
                                strDraw = strDrawres[i].Split('~');
                                // Only field 4 is shown, cut at its first comma. Example: the
                                // record "x~y~10:00~a~5,7,9" shows draw time "10:00" and result
                                // "5"; a field 4 without commas is shown whole. A record with
                                // fewer than five fields throws and ends in the catch.
                                string[] strRes1 = (strDraw[4]).Split(',');
                                dataGridView1.Rows.Add(strDraw[2], strRes1[0]);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Result not available...!");
                    }
                }
                else
                {
                    MessageBox.Show("Error in data fetch...!");
                }
                // Returns focus to the close button after a successful parse, so the keyboard can
                // close the form without a mouse click.
                btnClose.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error in data fetch...!");
            }
        }
        #endregion " Get results "

        /// <summary>
        /// Hides the form for the two listed keys by reusing the close button's handler; any other
        /// key does nothing.
        /// </summary>
        public void btnMap(KeyEventArgs e)
        {
            try
            {
                Keys keyData = e.KeyCode;
                switch (keyData)
                {
                    case Keys.RButton:
                        btnClose_Click(this, e);
                        break;

                    case Keys.Space:
                        btnClose_Click(this, e);
                        break;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// KeyPreview is not set in InitializeComponent, so this handler runs only for keys the
        /// form itself receives, not for keys sent to a focused child control such as btnClose.
        /// </summary>
        private void Results_KeyDown(object sender, KeyEventArgs e)
        {
            btnMap(e);
        }

        /// <summary>
        /// Hides the password panel first, so only one pop-up panel is visible. It then moves the
        /// message panel to (270, 255), replacing the position set in InitializeComponent, and
        /// focuses the text box.
        /// </summary>
        private void btnMsgToServer_Click(object sender, EventArgs e)
        {
            pnlChangePassword.Visible = false;
            pnlMessage.Location = new Point(270, 255);
            pnlMessage.Visible = true;
            txtServerMessage.Focus();
        }
        /// <summary>
        /// Only hides the panel, so typed text stays and reappears on the next open. The password
        /// panel, by contrast, is cleared each time it opens.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            pnlMessage.Visible = false;
        }

        /// <summary>
        /// The blank check uses trimmed text, but the message is sent as typed. The box is cleared
        /// and the panel closed before the reply arrives, so a failed send is reported later by
        /// SendMessage and the typed text is not kept.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (txtServerMessage.Text.Trim()!="")
            {
                string msg = txtServerMessage.Text;
                txtServerMessage.Text = "";
                pnlMessage.Visible = false;
                AsyncCallback CallCompleteCallback = new AsyncCallback(SendMessage);
                // The Begin call returns at once; SendMessage receives the outcome through the
                // callback.
                manager.BeginmgsSend(MDIParent1.agcode, msg, CallCompleteCallback, null);
            }
            else
            {
                MessageBox.Show("Message should not be blank.");
                txtServerMessage.Focus();
            }
        }

        /// <summary>
        /// Ends the asynchronous send. Whatever EndmgsSend returns is not used; only an exception
        /// produces a visible result, the same connection message GetResult shows.
        /// </summary>
        public void SendMessage(IAsyncResult ar)
        {
            try
            {
                manager.EndmgsSend(ar);
            }
            catch (Exception)
            {
                MessageBox.Show("Please Check your Internet Connection");
            }
        }

        /// <summary>
        /// Moves the password panel to the same (270, 255) spot the message panel uses and clears
        /// all three boxes, so no earlier entry remains. It also hides the message panel, so the
        /// two panels never overlap.
        /// </summary>
        private void btnChangePassword_Click(object sender, EventArgs e)
        {
            pnlChangePassword.Location = new Point(270, 255);
            txtOldPassword.Text = "";
            txtNewPassword.Text = "";
            txtConfirmPassword.Text = "";
            pnlMessage.Visible = false;
            pnlChangePassword.Visible = true;
            txtOldPassword.Focus();
        }

        /// <summary>
        /// Hides the panel; the boxes keep their text until the panel is opened again, when
        /// btnChangePassword_Click clears them.
        /// </summary>
        private void btnCancelPassword_Click(object sender, EventArgs e)
        {
            pnlChangePassword.Visible = false;
        }

        /// <summary>
        /// The checks run in a fixed order, and each failure shows one message, focuses the box at
        /// fault and returns: old password, new password, confirmation, then the match between new
        /// password and confirmation. The values sent to the service are trimmed too, so " abc " is
        /// sent as "abc".
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtOldPassword.Text.Trim() == "")
            {
                MessageBox.Show("Please enter old password.");
                txtOldPassword.Focus();
                return;
            }
            if (txtNewPassword.Text.Trim() == "")
            {
                MessageBox.Show("Please enter new password.");
                txtNewPassword.Focus();
                return;
            }
            if (txtConfirmPassword.Text.Trim() == "")
            {
                MessageBox.Show("Please enter confirm password.");
                txtConfirmPassword.Focus();
                return;
            }
            // Compared after trimming, so "abc" and "abc " count as equal. On a mismatch the
            // new-password box is focused with its text selected for retyping.
            if (txtNewPassword.Text.Trim() != txtConfirmPassword.Text.Trim())
            {
                MessageBox.Show("New password and confirm password should be same.");
                txtNewPassword.Focus();
                txtNewPassword.SelectAll();
                return;
            }
            string sreturn;
            // Synchronous call on the shared client, so the window waits for the answer. A
            // failed call is reported and nothing more is done.
            try
            {
                sreturn = manager.passChange(MDIParent1.agcode, txtOldPassword.Text.Trim(), txtNewPassword.Text.Trim());
            }
            catch (Exception)
            {
                MessageBox.Show("Please Check your Internet Connection");
                return;
            }
            // The service answers with a code string, and each known code has its own message. A
            // code not listed here, including null, shows nothing and leaves the panel open.
            if (sreturn == "-100")
            {
                MessageBox.Show("Generic error password not changed.");
                return;
            }
            // On success the three boxes are cleared, but the panel stays visible until Cancel is
            // pressed.
            if (sreturn == "40")
            {
                txtOldPassword.Text = "";
                txtNewPassword.Text = "";
                txtConfirmPassword.Text = "";
                MessageBox.Show("Password has been changed successfully.");
                return;
            }
            // The old password was rejected: its box is focused with the text selected so it can
            // be retyped.
            if (sreturn == "-45")
            {
                MessageBox.Show("Old password is invalid.");
                txtOldPassword.Focus();
                txtOldPassword.SelectAll();
                return;
            }
            if (sreturn == "-44")
            {
                MessageBox.Show("Invalid agency code.");
                return;
            }
            // Last known code; it needs no return because nothing follows it.
            if (sreturn == "-43")
            {
                MessageBox.Show("Agency cancelled.");
            }
        }

        /// <summary>
        /// Moves the panel to (0, 73), replacing the position set in InitializeComponent, shows it
        /// and rebuilds the page each time it opens.
        /// </summary>
        private void btnShowSchDet_Click(object sender, EventArgs e)
        {
            pnlSchDet.Location = new Point(0, 73);
            pnlSchDet.Visible = true;
            genSchHTML();
        }

        /// <summary>
        /// Only hides the panel; the loaded page stays in the browser control.
        /// </summary>
        private void btnPanelClose_Click(object sender, EventArgs e)
        {
            pnlSchDet.Visible = false;
        }

        /// <summary>
        /// Builds one fixed HTML page as a string and loads it into webSchDet. Nothing in it comes
        /// from the service or from the form's state, so every call produces the same page. The
        /// page holds a main table and two smaller blocks. The main table has a header row, one row
        /// per scheme (serial number, game, MRP, prize amount, start timing, interval, end timing
        /// and draw count), blank spacer rows and a total row. The two smaller blocks follow, each
        /// with its own heading.
        /// </summary>
        private void genSchHTML()
        {
            // Declared empty and then replaced by the next assignment; every later line appends
            // with +=, so the page is built in source order.
            string html = "";
            // Opens the document and its head; the title names the page inside the browser
            // control, not the form.
            html = "<html><head><meta http-equiv='Content-Type' content='text/html; charset=windows-1252'>";
            html += "<title>Northern Deluxe Scheme Details</title></head><body bgcolor='#F3755B'>";
            // Fixed width of 561 pixels, centred in the browser; collapsed borders let
            // neighbouring cells draw one shared line. The x:str and x:num attributes are not
            // HTML, so the browser ignores them and shows only the cell text.
            html += "<table align='center' x:str border='0' cellpadding='0' cellspacing='0' width='561' style='border-collapse:collapse;width:422pt' id='table1'>";
            // The eight col elements fix each column's width in pixels and points, and the rows of
            // the main table line up under them.
            html += "<colgroup>";
            html += "<col width='41' style='width: 31pt'><col width='98' style='width: 74pt'>";
            html += "<col width='49' style='width: 37pt'><col width='71' style='width: 53pt'>";
            html += "<col width='85' style='width: 64pt'><col width='56' style='width: 42pt'>";
            html += "<col width='79' style='width: 59pt'><col width='82' style='width: 62pt'>";
            html += "</colgroup>";
            // Header row: every cell is bold and centred. The first cell draws all four borders,
            // and the others drop their left border, so each divider is drawn once.
            html += "<tr height='34' style='height:25.5pt'>";
            html += "<td height='34' width='41' style='height: 25.5pt; width: 31pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Sl.No</td>";
            html += "<td width='98' style='width: 74pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Game</td>";
            html += "<td width='49' style='width: 37pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>MRP</td>";
            html += "<td width='71' style='width: 53pt; font-weight: 700; text-align: center; white-space: normal; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Prize Amount</td>";
            html += "<td width='85' style='width: 64pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Start Timing</td>";
            html += "<td width='56' style='width: 42pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Interval</td>";
            html += "<td width='79' style='width: 59pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>End Timing</td>";
            html += "<td width='82' style='width: 62pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Total Draws</td>";
            html += "</tr>";
            // First data row, serial 1. Each cell carries its own inline style, so changing the
            // look of a column means editing the same property in every row.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>1</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>12 cards Pt.2</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Pt.2/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>20</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.37986111111111115'>9:07 AM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>10 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.94236111111111798'>10:37 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>82</td>";
            html += "</tr>";
            // Second data row, with the same eight cells in the same order as the row above.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>'2</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>12 cards Pt.5</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Pt.5/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>50</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.37777777777777777'>9:05 PM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>15 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.94722222222222996'>9:05 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>49</td>";
            html += "</tr>";
            // Third data row, ending the first group of schemes before the spacer row.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>3</td>";
            html += "<td nowrap style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>12 cards Pt.10</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Pt.10/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>100</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.38194444444444442'>9:10 AM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>15 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.93749999999997802'>9:10 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>49</td>";
            html += "</tr>";
            html += "<tr height='17' style='height:12.75pt'>";
            // Spacer row of eight &nbsp; cells that keeps the side borders drawn across the gap.
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "</tr>";
            // First row of the second group; the serial numbering continues at 4.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>4</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>16 cards Rs.2</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Rs.2/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>28</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.38124999999999998'>09:12 AM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>20 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.93680555555556'>10:32 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>41</td>";
            html += "</tr>";
            // Serial 5, styled cell for cell like the row above.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>5</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>16 cards Rs.5</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Rs.5/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>70</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.38124999999999998'>9:14 AM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>10 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.93680555555556'>10:44 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>82</td>";
            html += "</tr>";
            // Serial 6, the last row of the second group.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>6</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>16 cards Rs.10</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Rs.10/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>140</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.38124999999999998'>9:16 AM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>10 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.93680555555556'>10:46 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>82</td>";
            html += "</tr>";
            // Two blank rows follow with the same borders as the data rows, so the table's grid
            // lines continue through the gap.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "</tr>";
            // Second blank row, identical in style to the one above.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "</tr>";
            // First row of the third group, serial 7.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>7</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Pick3 Rs.2</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Rs.2/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>1700</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.38541666666666669'>9:15 AM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>30 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.94791666666666596'>9:15 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>25</td>";
            html += "</tr>";
            // Serial 8, the last data row before the total.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>8</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Pick3 Rs.5</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Rs.5/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>4250</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.375'>9:00 AM</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>30 Min</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num='0.937499999999999'>9:00 PM</td>";
            html += "<td style='font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>25</td>";
            html += "</tr>";
            // Total row: the label cell spans seven columns and the eighth holds the total, so the
            // row still fills the eight-column table. The total is fixed text; the browser ignores
            // the x:fmla attribute, and nothing is summed.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td colspan='7' height='17' style='height: 12.75pt; font-weight: 700; text-align: right; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid black; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:str='TOTAL NUMBER OF DRAWS PER DAY  :  '>TOTAL NUMBER OF DRAWS PER DAY&nbsp; :&nbsp;&nbsp;</td>";
            html += "<td style='font-weight: 700; font-family: Arial, sans-serif; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num x:fmla='=SUM(H2:H15)'>440</td>";
            html += "</tr>";
            // Borderless blank row separating the main table from the first smaller block.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "</tr>";

            // Heading row of the first smaller block. Its first cell is empty and borderless, so
            // the block's bordered cells begin in the second column.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Game</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>MRP</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>STR</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>BOX</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>BP</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>FP</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>ANY 2</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;&nbsp;RG&nbsp;&nbsp;</td>";
            html += "</tr>";
            // Data row of this block: a bold game name followed by numbers in the bordered cells,
            // with the first cell again empty.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='font-weight: 700; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Pick3 Rs.5</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Rs.5/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>4250</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>705</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>425</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>425</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>29</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>40</td>";
            html += "</tr>";

            // Continuation row of the block: only some cells carry numbers, and the rest hold
            // &nbsp; so their borders still draw.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>1410</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>55</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num></td>";
            html += "</tr>";

            // Another continuation row with the same layout as the one above.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>4250</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>155</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num></td>";
            html += "</tr>";

            // Borderless blank row separating the two smaller blocks.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "</tr>";

            // Heading row of the second smaller block, built cell for cell like the first block's
            // heading.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Game</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>MRP</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>STR</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>BOX</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>BP</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>FP</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>ANY 2</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: .5pt solid windowtext; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;&nbsp;RG&nbsp;&nbsp;</td>";
            html += "</tr>";
            // Data row of the second block; text values such as NA are shown as written.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='font-weight: 700; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Pick3 Rs.2</td>";
            html += "<td style='text-align: left; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>Rs.2/-</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>1700</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>285</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>170</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>170</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>NA</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>16</td>";
            html += "</tr>";

            // Continuation row; &nbsp; fills the cells that have no value, so their borders are
            // drawn.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>565</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>NA</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "</tr>";

            // Last continuation row of the second block and the last row of the page.
            html += "<tr height='17' style='height:12.75pt'>";
            html += "<td height='17' style='height: 12.75pt; text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border: medium none; padding-left: 1px; padding-right: 1px; padding-top: 1px'></td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: .5pt solid windowtext; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px' x:num>1700</td>";
            html += "<td style='color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; text-align: general; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "<td style='text-align: center; color: windowtext; font-size: 10.0pt; font-weight: 400; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>NA</td>";
            html += "<td style='font-weight: 700; text-align: center; color: windowtext; font-size: 10.0pt; font-style: normal; text-decoration: none; font-family: Arial; vertical-align: bottom; white-space: nowrap; border-left: medium none; border-right: .5pt solid windowtext; border-top: medium none; border-bottom: .5pt solid windowtext; padding-left: 1px; padding-right: 1px; padding-top: 1px'>&nbsp;</td>";
            html += "</tr>";
            // Closes the table and then the document; the string is a complete page only after
            // these two lines.
            html += "</table>";
            html += "</body></html>";
            // Assigning DocumentText replaces the page the control held, so opening the panel
            // again shows one copy of the table rather than a second one appended.
            webSchDet.DocumentText = html;
        }

        /// <summary>
        /// A click on the read-only grid moves focus back to btnClose, so Space or Enter keeps
        /// pressing the close button instead of acting on the grid.
        /// </summary>
        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {
            btnClose.Focus();
        }

        /// <summary>
        /// components holds timer1, so disposing it stops the timer; base.Dispose disposes the
        /// child controls through the Controls collection. With disposing false, only the base
        /// class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets sizes, positions, fonts and colours in pixels, and wires the
        /// event handlers: Load, Activated and KeyDown on the form, Click on each button,
        /// MouseClick on the grid and Tick on timer1. Layout is suspended during setup and resumed
        /// at the end. AutoScaleMode is None, so positions such as the (270, 255) used by the panel
        /// handlers are not scaled. The grid is read-only and allows no adding, deleting or
        /// resizing; the three password boxes mask their text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.dataGridView1 = new DataGridView();
            this.timer1 = new Timer(this.components);
            this.pnlMessage = new Panel();
            this.btnSend = new Button();
            this.btnCancel = new Button();
            this.txtServerMessage = new TextBox();
            this.pnlChangePassword = new Panel();
            this.btnSave = new Button();
            this.btnCancelPassword = new Button();
            this.label5 = new Label();
            this.txtConfirmPassword = new TextBox();
            this.label2 = new Label();
            this.txtNewPassword = new TextBox();
            this.lblOldPassword = new Label();
            this.txtOldPassword = new TextBox();
            this.pnlSchDet = new Panel();
            this.btnPanelClose = new Button();
            this.panel2 = new Panel();
            this.webSchDet = new WebBrowser();
            this.pnlPrinceLogo = new Panel();
            this.label1 = new Label();
            this.lblRetID = new Label();
            this.lblDate = new Label();
            this.cmbGName = new ComboBox();
            this.dtpDate = new DateTimePicker();
            this.label4 = new Label();
            this.lblresdatemsg = new Label();
            this.btnOk = new Button();
            this.btnClose = new Button();
            this.btnMsgToServer = new Button();
            this.btnChangePassword = new Button();
            this.btnShowSchDet = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.pnlMessage.SuspendLayout();
            this.pnlChangePassword.SuspendLayout();
            this.pnlSchDet.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlPrinceLogo.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.Cyan;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = Color.Gold;
            headerStyle.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(177)));
            headerStyle.ForeColor = Color.DarkRed;
            headerStyle.Padding = new Padding(2);
            headerStyle.SelectionBackColor = Color.Gold;
            headerStyle.SelectionForeColor = Color.DarkRed;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.GridColor = Color.Gold;
            this.dataGridView1.Location = new Point(9, 224);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.ScrollBars = ScrollBars.Vertical;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1000, 425);
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.MouseClick += new MouseEventHandler(this.dataGridView1_MouseClick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // pnlMessage
            // 
            this.pnlMessage.BorderStyle = BorderStyle.FixedSingle;
            this.pnlMessage.Controls.Add(this.btnSend);
            this.pnlMessage.Controls.Add(this.btnCancel);
            this.pnlMessage.Controls.Add(this.txtServerMessage);
            this.pnlMessage.Location = new Point(402, 255);
            this.pnlMessage.Name = "pnlMessage";
            this.pnlMessage.Size = new Size(307, 140);
            this.pnlMessage.TabIndex = 136;
            this.pnlMessage.Visible = false;
            // 
            // btnSend
            // 
            this.btnSend.Location = new Point(65, 103);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(75, 23);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(160, 103);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // txtServerMessage
            // 
            this.txtServerMessage.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtServerMessage.Location = new Point(11, 8);
            this.txtServerMessage.MaxLength = 300;
            this.txtServerMessage.Multiline = true;
            this.txtServerMessage.Name = "txtServerMessage";
            this.txtServerMessage.Size = new Size(282, 82);
            this.txtServerMessage.TabIndex = 0;
            // 
            // pnlChangePassword
            // 
            this.pnlChangePassword.BorderStyle = BorderStyle.FixedSingle;
            this.pnlChangePassword.Controls.Add(this.btnSave);
            this.pnlChangePassword.Controls.Add(this.btnCancelPassword);
            this.pnlChangePassword.Controls.Add(this.label5);
            this.pnlChangePassword.Controls.Add(this.txtConfirmPassword);
            this.pnlChangePassword.Controls.Add(this.label2);
            this.pnlChangePassword.Controls.Add(this.txtNewPassword);
            this.pnlChangePassword.Controls.Add(this.lblOldPassword);
            this.pnlChangePassword.Controls.Add(this.txtOldPassword);
            this.pnlChangePassword.Location = new Point(404, 408);
            this.pnlChangePassword.Name = "pnlChangePassword";
            this.pnlChangePassword.Size = new Size(307, 140);
            this.pnlChangePassword.TabIndex = 137;
            this.pnlChangePassword.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(72, 106);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancelPassword
            // 
            this.btnCancelPassword.Location = new Point(167, 106);
            this.btnCancelPassword.Name = "btnCancelPassword";
            this.btnCancelPassword.Size = new Size(75, 23);
            this.btnCancelPassword.TabIndex = 6;
            this.btnCancelPassword.Text = "Cancel";
            this.btnCancelPassword.UseVisualStyleBackColor = true;
            this.btnCancelPassword.Click += new EventHandler(this.btnCancelPassword_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(56, 81);
            this.label5.Name = "label5";
            this.label5.Size = new Size(91, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Confirm Password";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Location = new Point(154, 77);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Size = new Size(100, 20);
            this.txtConfirmPassword.TabIndex = 4;
            this.txtConfirmPassword.UseSystemPasswordChar = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(69, 51);
            this.label2.Name = "label2";
            this.label2.Size = new Size(78, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "New Password";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Location = new Point(154, 48);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.Size = new Size(100, 20);
            this.txtNewPassword.TabIndex = 2;
            this.txtNewPassword.UseSystemPasswordChar = true;
            // 
            // lblOldPassword
            // 
            this.lblOldPassword.AutoSize = true;
            this.lblOldPassword.Location = new Point(75, 24);
            this.lblOldPassword.Name = "lblOldPassword";
            this.lblOldPassword.Size = new Size(72, 13);
            this.lblOldPassword.TabIndex = 1;
            this.lblOldPassword.Text = "Old Password";
            // 
            // txtOldPassword
            // 
            this.txtOldPassword.Location = new Point(154, 21);
            this.txtOldPassword.Name = "txtOldPassword";
            this.txtOldPassword.Size = new Size(100, 20);
            this.txtOldPassword.TabIndex = 0;
            this.txtOldPassword.UseSystemPasswordChar = true;
            // 
            // pnlSchDet
            // 
            this.pnlSchDet.BackColor = Color.Cyan;
            this.pnlSchDet.Controls.Add(this.btnPanelClose);
            this.pnlSchDet.Controls.Add(this.panel2);
            this.pnlSchDet.Location = new Point(39, 181);
            this.pnlSchDet.Name = "pnlSchDet";
            this.pnlSchDet.Size = new Size(800, 602);
            this.pnlSchDet.TabIndex = 139;
            this.pnlSchDet.Visible = false;
            // 
            // btnPanelClose
            // 
            this.btnPanelClose.Location = new Point(400, 485);
            this.btnPanelClose.Name = "btnPanelClose";
            this.btnPanelClose.Size = new Size(42, 24);
            this.btnPanelClose.TabIndex = 125;
            this.btnPanelClose.Text = "Close";
            this.btnPanelClose.UseVisualStyleBackColor = true;
            this.btnPanelClose.Click += new EventHandler(this.btnPanelClose_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(194, 181, 77);
            this.panel2.Controls.Add(this.webSchDet);
            this.panel2.Location = new Point(0, 21);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(800, 458);
            this.panel2.TabIndex = 123;
            // 
            // webSchDet
            // 
            this.webSchDet.Dock = DockStyle.Fill;
            this.webSchDet.IsWebBrowserContextMenuEnabled = false;
            this.webSchDet.Location = new Point(0, 0);
            this.webSchDet.MinimumSize = new Size(20, 20);
            this.webSchDet.Name = "webSchDet";
            this.webSchDet.Size = new Size(800, 458);
            this.webSchDet.TabIndex = 0;
            // 
            // pnlPrinceLogo
            // 
            this.pnlPrinceLogo.BackColor = Color.Cyan;
            this.pnlPrinceLogo.Controls.Add(this.label1);
            this.pnlPrinceLogo.Controls.Add(this.lblRetID);
            this.pnlPrinceLogo.Controls.Add(this.lblDate);
            this.pnlPrinceLogo.Location = new Point(0, 0);
            this.pnlPrinceLogo.Name = "pnlPrinceLogo";
            this.pnlPrinceLogo.Size = new Size(1024, 147);
            this.pnlPrinceLogo.TabIndex = 121;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Arial", 60F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(191, 4);
            this.label1.Name = "label1";
            this.label1.Size = new Size(661, 93);
            this.label1.TabIndex = 27;
            this.label1.Text = "Northern Deluxe";
            // 
            // lblRetID
            // 
            this.lblRetID.AutoSize = true;
            this.lblRetID.BackColor = Color.Transparent;
            this.lblRetID.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblRetID.ForeColor = Color.Maroon;
            this.lblRetID.Location = new Point(898, 9);
            this.lblRetID.Name = "lblRetID";
            this.lblRetID.Size = new Size(87, 24);
            this.lblRetID.TabIndex = 26;
            this.lblRetID.Text = "lblRetID";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.BackColor = Color.Transparent;
            this.lblDate.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = Color.Maroon;
            this.lblDate.Location = new Point(6, 13);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(123, 24);
            this.lblDate.TabIndex = 25;
            this.lblDate.Text = "lblCurrDate";
            // 
            // cmbGName
            // 
            this.cmbGName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGName.FormattingEnabled = true;
            this.cmbGName.Location = new Point(285, 154);
            this.cmbGName.Name = "cmbGName";
            this.cmbGName.Size = new Size(124, 21);
            this.cmbGName.TabIndex = 141;
            // 
            // dtpDate
            // 
            this.dtpDate.CustomFormat = "dd/MM/yyyy";
            this.dtpDate.Format = DateTimePickerFormat.Custom;
            this.dtpDate.Location = new Point(456, 156);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new Size(125, 20);
            this.dtpDate.TabIndex = 143;
            this.dtpDate.Value = new DateTime(2009, 9, 25, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Maroon;
            this.label4.Location = new Point(413, 158);
            this.label4.Name = "label4";
            this.label4.Size = new Size(43, 14);
            this.label4.TabIndex = 142;
            this.label4.Text = "Date:";
            // 
            // lblresdatemsg
            // 
            this.lblresdatemsg.AutoSize = true;
            this.lblresdatemsg.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblresdatemsg.ForeColor = Color.Maroon;
            this.lblresdatemsg.Location = new Point(282, 188);
            this.lblresdatemsg.Name = "lblresdatemsg";
            this.lblresdatemsg.Size = new Size(0, 29);
            this.lblresdatemsg.TabIndex = 145;
            // 
            // btnOk
            // 
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = FlatStyle.Flat;
            this.btnOk.Image = GamingApplication.Properties.Resources.ok1;
            this.btnOk.Location = new Point(585, 153);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(57, 26);
            this.btnOk.TabIndex = 144;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnClose
            // 
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Image = GamingApplication.Properties.Resources.close1;
            this.btnClose.Location = new Point(925, 657);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(84, 26);
            this.btnClose.TabIndex = 140;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnMsgToServer
            // 
            this.btnMsgToServer.Location = new Point(9, 657);
            this.btnMsgToServer.Name = "btnMsgToServer";
            this.btnMsgToServer.Size = new Size(130, 26);
            this.btnMsgToServer.TabIndex = 141;
            this.btnMsgToServer.Text = "Message to Server";
            this.btnMsgToServer.UseVisualStyleBackColor = true;
            this.btnMsgToServer.Click += new EventHandler(this.btnMsgToServer_Click);
            // 
            // btnChangePassword
            // 
            this.btnChangePassword.Location = new Point(149, 657);
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.Size = new Size(130, 26);
            this.btnChangePassword.TabIndex = 142;
            this.btnChangePassword.Text = "Change Password";
            this.btnChangePassword.UseVisualStyleBackColor = true;
            this.btnChangePassword.Click += new EventHandler(this.btnChangePassword_Click);
            // 
            // btnShowSchDet
            // 
            this.btnShowSchDet.Location = new Point(289, 657);
            this.btnShowSchDet.Name = "btnShowSchDet";
            this.btnShowSchDet.Size = new Size(130, 26);
            this.btnShowSchDet.TabIndex = 143;
            this.btnShowSchDet.Text = "Scheme Details";
            this.btnShowSchDet.UseVisualStyleBackColor = true;
            this.btnShowSchDet.Click += new EventHandler(this.btnShowSchDet_Click);
            // 
            // Results
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Cyan;
            this.ClientSize = new Size(1016, 692);
            this.ControlBox = false;
            this.Controls.Add(this.lblresdatemsg);
            this.Controls.Add(this.cmbGName);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMsgToServer);
            this.Controls.Add(this.btnChangePassword);
            this.Controls.Add(this.btnShowSchDet);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pnlPrinceLogo);
            // The panels open over the grid, so they come first in the z-order.
            this.Controls.Add(this.pnlMessage);
            this.Controls.Add(this.pnlChangePassword);
            this.Controls.Add(this.pnlSchDet);
            this.Controls.Add(this.dataGridView1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Results";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Activated += new EventHandler(this.Results_Activated);
            this.Load += new EventHandler(this.Results_Load);
            this.KeyDown += new KeyEventHandler(this.Results_KeyDown);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.pnlMessage.ResumeLayout(false);
            this.pnlMessage.PerformLayout();
            this.pnlChangePassword.ResumeLayout(false);
            this.pnlChangePassword.PerformLayout();
            this.pnlSchDet.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlPrinceLogo.ResumeLayout(false);
            this.pnlPrinceLogo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
