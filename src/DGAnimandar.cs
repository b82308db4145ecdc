/*
 * A full-screen form that reveals a result read from MDIParent1.animResDet. The fourth '~' field
 * goes to lblDttm, and the fifth is split on '$' into winParts. Load starts timer1, which about
 * two seconds later starts tmrAnimDG. That timer flashes random digits on one pair of labels, then
 * writes the real values and starts tmrCloseDGAnim, which closes the form. Space or the Close
 * button closes it sooner.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GamingApplication
{
    public class DGAnimandar : Form
    {
        int animTimeDG = 0;
        /// <summary>
        /// Round-tripping through the "hh:mm:ss tt" string drops fractions of a second, so later
        /// comparisons work in whole seconds.
        /// </summary>
        private DateTime animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
        string winstr = "";
        string[] winParts;
        private IContainer components;
        private Button btnClose;
        private Label lblDttm;
        private Label lblSchName;
        private Timer tmrCloseDGAnim;
        private Timer timer1;
        private Timer tmrAnimDG;
        private Label lblo;
        private Label label1;
        private Label label3;
        private Label lblopana;
        private Label lblc;
        private Label label2;
        private Label label4;
        private Label lblcpana;
        /// <summary>
        /// Stays true until the real values are written; after that, further tmrAnimDG ticks change
        /// nothing.
        /// </summary>
        private bool animFlagDG = true;
        private Label label6;
        int tm = 0;
        
        private static DGAnimandar dganim = null;

        /// <summary>
        /// Creates the form on the first call and returns that same object on later calls.
        /// </summary>
        public static DGAnimandar Instance()
        {
            if (dganim == null)
            {
                dganim = new DGAnimandar();
            }
            return dganim;
        }


        public DGAnimandar()
        {
            InitializeComponent();
        }

        private void DGAnimandar_Load(object sender, EventArgs e)
        {
            animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
            // Sets the moment, two seconds ahead, at which timer1 starts the animation.
            animStart = animStart.AddSeconds(2);

            string[] resultArr = MDIParent1.animResDet.Split('~');
            lblDttm.Text = resultArr[3];
            winstr = resultArr[4];


            winParts = winstr.Split('$');
            // A non-empty third part shows the open side at once and animates the close side. For
            // "58$358$459", lblo shows "5" and lblopana "358"; later lblc shows "8" and lblcpana
            // "459". Otherwise the close labels are blanked and the open side animates.
            if (winParts[2] != "")
            {
                lblo.Text = winParts[0].Substring(0, 1);
                lblopana.Text = winParts[1];
            }
            else
            {
                lblc.Text = "";
                lblcpana.Text = "";
            }
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Start();




        }

        private int RandomNumber(int min, int max)
        {

            Random random = new Random();
            return random.Next(min, max);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {

            TimeSpan ts;
            ts = animStart.Subtract(Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt")));
            // Holds once the current second reaches animStart, since every part of the difference
            // is then zero or negative.
            if (ts.Hours <= 0 && ts.Minutes <= 0 && ts.Seconds <= 0)
            {
                // Moving the target 50000 seconds ahead keeps later timer1 ticks from attaching
                // and starting tmrAnimDG again.
                animStart = animStart.AddSeconds(50000);
                tmrAnimDG.Tick += new EventHandler(tmrAnimDG_Tick);
                tmrAnimDG.Start();
            }





        }
        private void tmrAnimDG_Tick(object sender, EventArgs e)
        {
            try
            {
                if (animFlagDG)
                {
                    if (winParts[2] != "")
                    {
                        lblc.Text = RandomNumber(0, 9).ToString();
                        // Next excludes its upper bound, so this gives 0 to 998, and "000" pads
                        // it, so 7 becomes "007".
                        lblcpana.Text = RandomNumber(0, 999).ToString("000");
                    }
                    else
                    {
                        lblo.Text = RandomNumber(0, 9).ToString();
                        lblopana.Text = RandomNumber(0, 999).ToString("000");
                        
                    }
                    animTimeDG += 1;
                    // 30 ticks of 200 ms give about six seconds of random digits.
                    if (animTimeDG == 30)
                    {
                        if (winParts[2] != "")
                        {
                            lblc.Text = winParts[0].Substring(1, 1);
                            lblcpana.Text = winParts[2];
                        }
                        else
                        {
                            lblo.Text = winParts[0];
                            lblopana.Text = winParts[1];
                        }

                        animFlagDG = false;
                        tmrCloseDGAnim.Tick += new EventHandler(tmrCloseDGAnim_Tick);
                        tmrCloseDGAnim.Start();
                    }
                }

            }
            catch (Exception dgAnim)
            {

            }
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void btnMap(KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.Space)
                {
                    // Only the Space path clears MDIParent1.animonflag; the Close button does not.
                    MDIParent1.animonflag = false;
                    Close();
                }

            }
            catch (Exception dg)
            {

            }
        }
        private void DGAnim_KeyDown(object sender, KeyEventArgs e)
        {
            btnMap(e);
        }
       
        private void btnClose_KeyDown(object sender, KeyEventArgs e)
        {
            btnMap(e);
        }

        private void tmrCloseDGAnim_Tick(object sender, EventArgs e)
        {
            tm++;
            // Closes on the 21st tick of 500 ms, about ten and a half seconds after the result
            // appears.
            if (tm > 20)
            {
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            btnClose = new Button();
            lblDttm = new Label();
            lblSchName = new Label();
            tmrCloseDGAnim = new System.Windows.Forms.Timer(components);
            timer1 = new System.Windows.Forms.Timer(components);
            tmrAnimDG = new System.Windows.Forms.Timer(components);
            lblo = new Label();
            label1 = new Label();
            label3 = new Label();
            lblopana = new Label();
            lblc = new Label();
            label2 = new Label();
            label4 = new Label();
            lblcpana = new Label();
            label6 = new Label();
            SuspendLayout();
            // 
            // btnClose
            // 
            btnClose.BackColor = System.Drawing.Color.DarkGreen;
            btnClose.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            btnClose.FlatAppearance.BorderSize = 3;
            btnClose.FlatStyle = FlatStyle.Flat;
            btnClose.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnClose.ForeColor = System.Drawing.Color.White;
            btnClose.Location = new System.Drawing.Point(1261, 706);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(77, 34);
            btnClose.TabIndex = 75;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblDttm
            // 
            lblDttm.AutoSize = true;
            lblDttm.BorderStyle = BorderStyle.FixedSingle;
            lblDttm.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDttm.ForeColor = System.Drawing.Color.DarkBlue;
            lblDttm.Location = new System.Drawing.Point(460, 515);
            lblDttm.Name = "lblDttm";
            lblDttm.Size = new System.Drawing.Size(429, 113);
            lblDttm.TabIndex = 74;
            lblDttm.Text = "00:00:00";
            // 
            // lblSchName
            // 
            lblSchName.AutoSize = true;
            lblSchName.BorderStyle = BorderStyle.FixedSingle;
            lblSchName.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSchName.ForeColor = System.Drawing.Color.Red;
            lblSchName.Location = new System.Drawing.Point(420, 12);
            lblSchName.Name = "lblSchName";
            lblSchName.Size = new System.Drawing.Size(262, 77);
            lblSchName.TabIndex = 71;
            lblSchName.Text = "ANDAR";
            // 
            // tmrCloseDGAnim
            // 
            tmrCloseDGAnim.Interval = 500;
            // 
            // timer1
            // 
            timer1.Interval = 200;
            // 
            // tmrAnimDG
            // 
            tmrAnimDG.Interval = 200;
            // 
            // lblo
            // 

            lblo.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblo.ForeColor = System.Drawing.Color.Red;
            lblo.Location = new System.Drawing.Point(531, 203);
            lblo.Name = "lblo";
            lblo.Size = new System.Drawing.Size(149, 207);
            lblo.TabIndex = 79;
            lblo.Text = "0";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Red;
            label1.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(533, 157);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(153, 44);
            label1.TabIndex = 82;
            label1.Text = "OPEN";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Red;
            label3.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(207, 157);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(242, 44);
            label3.TabIndex = 84;
            label3.Text = "OPEN PANA";
            // 
            // lblopana
            // 
            lblopana.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblopana.ForeColor = System.Drawing.Color.Red;
            lblopana.Location = new System.Drawing.Point(124, 201);
            lblopana.Name = "lblopana";
            lblopana.Size = new System.Drawing.Size(432, 228);
            lblopana.TabIndex = 85;
            lblopana.Text = "000";
            lblopana.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblc
            // 
            lblc.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblc.ForeColor = System.Drawing.Color.Green;
            lblc.Location = new System.Drawing.Point(694, 203);
            lblc.Name = "lblc";
            lblc.Size = new System.Drawing.Size(149, 207);
            lblc.TabIndex = 86;
            lblc.Text = "0";
            lblc.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Green;
            label2.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(900, 157);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(265, 44);
            label2.TabIndex = 87;
            label2.Text = "CLOSE PANA";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.Green;
            label4.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            label4.ForeColor = System.Drawing.Color.White;
            label4.Location = new System.Drawing.Point(692, 157);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(153, 44);
            label4.TabIndex = 88;
            label4.Text = "CLOSE";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblcpana
            // 
            lblcpana.Font = new System.Drawing.Font("Arial", 150F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblcpana.ForeColor = System.Drawing.Color.Green;
            lblcpana.Location = new System.Drawing.Point(832, 201);
            lblcpana.Name = "lblcpana";
            lblcpana.Size = new System.Drawing.Size(428, 228);
            lblcpana.TabIndex = 89;
            lblcpana.Text = "000";

            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BorderStyle = BorderStyle.FixedSingle;
            label6.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = System.Drawing.Color.Green;
            label6.Location = new System.Drawing.Point(688, 12);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(255, 77);
            label6.TabIndex = 90;
            label6.Text = "BAZAR";
            // 
            // DGAnimandar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.LightGreen;
            ClientSize = new System.Drawing.Size(1350, 752);
            ControlBox = false;
            Controls.Add(label6);
            Controls.Add(lblcpana);
            Controls.Add(label4);
            Controls.Add(label2);
            Controls.Add(lblopana);
            Controls.Add(label3);
            Controls.Add(label1);
            Controls.Add(lblo);
            Controls.Add(btnClose);
            Controls.Add(lblDttm);
            Controls.Add(lblSchName);
            Controls.Add(lblc);
            FormBorderStyle = FormBorderStyle.None;
            Name = "DGAnimandar";
            ShowIcon = false;
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(this.DGAnimandar_Load);
            KeyDown += new KeyEventHandler(this.DGAnim_KeyDown);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
