namespace GamingApplication
{
    partial class DGAnimabjodi
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DGAnimabjodi));
            this.btnClose = new System.Windows.Forms.Button();
            this.lblDttm = new System.Windows.Forms.Label();
            this.lblSchName = new System.Windows.Forms.Label();
            this.tmrCloseDGAnim = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tmrAnimDG = new System.Windows.Forms.Timer(this.components);
            this.lblares = new System.Windows.Forms.Label();
            this.pbanima = new System.Windows.Forms.PictureBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.pbm1 = new System.Windows.Forms.PictureBox();
            this.lbldlres = new System.Windows.Forms.Label();
            this.pbout = new System.Windows.Forms.PictureBox();
            this.pbin = new System.Windows.Forms.PictureBox();
            this.pbm2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbanima)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbm2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.DarkGreen;
            this.btnClose.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btnClose.FlatAppearance.BorderSize = 3;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(927, 714);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(77, 34);
            this.btnClose.TabIndex = 75;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblDttm
            // 
            this.lblDttm.AutoSize = true;
            this.lblDttm.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDttm.ForeColor = System.Drawing.Color.Fuchsia;
            this.lblDttm.Location = new System.Drawing.Point(297, 618);
            this.lblDttm.Name = "lblDttm";
            this.lblDttm.Size = new System.Drawing.Size(427, 111);
            this.lblDttm.TabIndex = 74;
            this.lblDttm.Text = "00:00:00";
            // 
            // lblSchName
            // 
            this.lblSchName.AutoSize = true;
            this.lblSchName.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchName.ForeColor = System.Drawing.Color.Red;
            this.lblSchName.Location = new System.Drawing.Point(381, 57);
            this.lblSchName.Name = "lblSchName";
            this.lblSchName.Size = new System.Drawing.Size(239, 75);
            this.lblSchName.TabIndex = 71;
            this.lblSchName.Text = "JODI-1";
            // 
            // tmrCloseDGAnim
            // 
            this.tmrCloseDGAnim.Interval = 500;
            // 
            // timer1
            // 
            this.timer1.Interval = 200;
            // 
            // tmrAnimDG
            // 
            this.tmrAnimDG.Interval = 200;
            // 
            // lblares
            // 
            this.lblares.AutoSize = true;
            this.lblares.Font = new System.Drawing.Font("Arial", 120F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblares.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblares.Location = new System.Drawing.Point(373, 233);
            this.lblares.Name = "lblares";
            this.lblares.Size = new System.Drawing.Size(0, 183);
            this.lblares.TabIndex = 79;
            // 
            // pbanima
            // 
            this.pbanima.Location = new System.Drawing.Point(819, 202);
            this.pbanima.Name = "pbanima";
            this.pbanima.Size = new System.Drawing.Size(100, 113);
            this.pbanima.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbanima.TabIndex = 78;
            this.pbanima.TabStop = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel13.Controls.Add(this.pbm1);
            this.panel13.Controls.Add(this.lbldlres);
            this.panel13.Controls.Add(this.pbout);
            this.panel13.Controls.Add(this.pbin);
            this.panel13.Controls.Add(this.pbm2);
            this.panel13.ForeColor = System.Drawing.Color.Transparent;
            this.panel13.Location = new System.Drawing.Point(299, 168);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(419, 425);
            this.panel13.TabIndex = 487;
            // 
            // pbm1
            // 
            this.pbm1.BackColor = System.Drawing.Color.Transparent;
            this.pbm1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbm1.BackgroundImage")));
            this.pbm1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbm1.Location = new System.Drawing.Point(1, 0);
            this.pbm1.Name = "pbm1";
            this.pbm1.Size = new System.Drawing.Size(220, 220);
            this.pbm1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbm1.TabIndex = 499;
            this.pbm1.TabStop = false;
            // 
            // lbldlres
            // 
            this.lbldlres.AutoSize = true;
            this.lbldlres.BackColor = System.Drawing.Color.Transparent;
            this.lbldlres.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlres.ForeColor = System.Drawing.Color.Black;
            this.lbldlres.Location = new System.Drawing.Point(64, 74);
            this.lbldlres.Name = "lbldlres";
            this.lbldlres.Size = new System.Drawing.Size(104, 75);
            this.lbldlres.TabIndex = 489;
            this.lbldlres.Text = "00";
            // 
            // pbout
            // 
            this.pbout.BackColor = System.Drawing.Color.Transparent;
            this.pbout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbout.BackgroundImage")));
            this.pbout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbout.Location = new System.Drawing.Point(44, 43);
            this.pbout.Name = "pbout";
            this.pbout.Size = new System.Drawing.Size(338, 338);
            this.pbout.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbout.TabIndex = 0;
            this.pbout.TabStop = false;
            // 
            // pbin
            // 
            this.pbin.BackColor = System.Drawing.Color.Transparent;
            this.pbin.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbin.BackgroundImage")));
            this.pbin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbin.Location = new System.Drawing.Point(60, 58);
            this.pbin.Name = "pbin";
            this.pbin.Size = new System.Drawing.Size(220, 220);
            this.pbin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbin.TabIndex = 490;
            this.pbin.TabStop = false;
            // 
            // pbm2
            // 
            this.pbm2.BackColor = System.Drawing.Color.Transparent;
            this.pbm2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbm2.BackgroundImage")));
            this.pbm2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbm2.Location = new System.Drawing.Point(2, 0);
            this.pbm2.Name = "pbm2";
            this.pbm2.Size = new System.Drawing.Size(338, 338);
            this.pbm2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbm2.TabIndex = 498;
            this.pbm2.TabStop = false;
            // 
            // DGAnimabjodi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1016, 760);
            this.ControlBox = false;
            this.Controls.Add(this.lblares);
            this.Controls.Add(this.pbanima);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblDttm);
            this.Controls.Add(this.lblSchName);
            this.Controls.Add(this.panel13);
            this.Name = "DGAnimabjodi";
            this.ShowIcon = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.DGAnimjodi_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGAnim_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pbanima)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbm2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblDttm;
        private System.Windows.Forms.Label lblSchName;
        private System.Windows.Forms.Timer tmrCloseDGAnim;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer tmrAnimDG;
        private System.Windows.Forms.PictureBox pbanima;
        private System.Windows.Forms.Label lblares;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.PictureBox pbm1;
        private System.Windows.Forms.Label lbldlres;
        private System.Windows.Forms.PictureBox pbout;
        private System.Windows.Forms.PictureBox pbin;
        private System.Windows.Forms.PictureBox pbm2;
    }
}
