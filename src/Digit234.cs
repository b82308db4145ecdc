/*
 * Game picker: on load the list is filled from GameDataSyatem's games, and each choice writes that
 * game's code into the static gmcd. The Results button opens the shared Results screen in the same
 * MDI parent as this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace GamingApplication
{
    /// <summary>
    /// The game screen, one shared instance (see Instance), shown after login. The user picks one
    /// of the games stored in game_def; gmcd names it, and MDIParent1 opens the result animation
    /// only for that game. The Results button shows the results screen over this one.
    /// </summary>
    public class Digit234 : Form
    {
        #region "Declaration"

        private static Digit234 dgt;
        /// <summary>
        /// Code of the game currently open on this screen.
        /// </summary>
        public static string gmcd = "";
        private Label label1;
        private ComboBox cmbGame;
        private Button btnResults;

        #endregion "Declaration"

        public Digit234()
        {
            InitializeComponent();
        }

        public static Digit234 Instance()
        {
            // Created on the first call only; later calls return the same form, so its chosen game
            // and controls persist between showings.
            if (dgt == null)
            {
                dgt = new Digit234();
            }
            return dgt;
        }

        private void Digit234_Load(object sender, EventArgs e)
        {
            new FormStateSystem().Maximise(this);
            GameDataSyatem GM = new GameDataSyatem();
            cmbGame.DisplayMember = "game_name";
            cmbGame.ValueMember = "game_code";
            // Only the first table of the returned set is listed, each row showing game_name while
            // game_code is kept as its value.
            cmbGame.DataSource = GM.getGNameRslt().Tables[0].DefaultView;
        }

        private void cmbGame_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView row = cmbGame.SelectedItem as DataRowView;
            // SelectedItem is null when the list is empty or cleared; gmcd then keeps its previous
            // value.
            if (row != null)
            {
                gmcd = row["game_code"].ToString();
            }
        }

        private void btnResults_Click(object sender, EventArgs e)
        {
            Results rslt = Results.Instance();
            // Copying this form's MdiParent makes Results a child of the same container; with
            // none, Results opens as its own window.
            rslt.MdiParent = this.MdiParent;
            rslt.Show();
            rslt.BringToFront();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.cmbGame = new ComboBox();
            this.btnResults = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Yellow;
            this.label1.Location = new Point(20, 24);
            this.label1.Name = "label1";
            this.label1.Text = "Game";
            // 
            // cmbGame
            // 
            this.cmbGame.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGame.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmbGame.Location = new Point(100, 20);
            this.cmbGame.Name = "cmbGame";
            this.cmbGame.Size = new Size(260, 30);
            this.cmbGame.TabIndex = 0;
            this.cmbGame.SelectedIndexChanged += new EventHandler(this.cmbGame_SelectedIndexChanged);
            // 
            // btnResults
            // 
            this.btnResults.BackColor = Color.Gold;
            this.btnResults.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnResults.Location = new Point(380, 18);
            this.btnResults.Name = "btnResults";
            this.btnResults.Size = new Size(120, 34);
            this.btnResults.TabIndex = 1;
            this.btnResults.Text = "Results";
            this.btnResults.Click += new EventHandler(this.btnResults_Click);
            // 
            // Digit234
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(1016, 692);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbGame);
            this.Controls.Add(this.btnResults);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Digit234";
            this.ShowIcon = false;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.Digit234_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
