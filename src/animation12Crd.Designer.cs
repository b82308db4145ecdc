namespace GamingApplication
{
    partial class animation12Crd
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
            this.pby10 = new System.Windows.Forms.PictureBox();
            this.pby9 = new System.Windows.Forms.PictureBox();
            this.pby12 = new System.Windows.Forms.PictureBox();
            this.pby11 = new System.Windows.Forms.PictureBox();
            this.pby8 = new System.Windows.Forms.PictureBox();
            this.pby7 = new System.Windows.Forms.PictureBox();
            this.pby6 = new System.Windows.Forms.PictureBox();
            this.pby5 = new System.Windows.Forms.PictureBox();
            this.pby2 = new System.Windows.Forms.PictureBox();
            this.pby1 = new System.Windows.Forms.PictureBox();
            this.pby4 = new System.Windows.Forms.PictureBox();
            this.pby3 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnExit = new System.Windows.Forms.Button();
            this.lblDrawTime = new System.Windows.Forms.Label();
            this.lblMrp = new System.Windows.Forms.Label();
            this.lblSchname = new System.Windows.Forms.Label();
            this.tmrAnim = new System.Windows.Forms.Timer(this.components);
            this.tmr12C = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pby10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby3)).BeginInit();
            this.SuspendLayout();
            // 
            // pby10
            // 
            this.pby10.Location = new System.Drawing.Point(318, 519);
            this.pby10.Name = "pby10";
            this.pby10.Size = new System.Drawing.Size(89, 118);
            this.pby10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby10.TabIndex = 15;
            this.pby10.TabStop = false;
            // 
            // pby9
            // 
            this.pby9.Location = new System.Drawing.Point(69, 519);
            this.pby9.Name = "pby9";
            this.pby9.Size = new System.Drawing.Size(89, 118);
            this.pby9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby9.TabIndex = 14;
            this.pby9.TabStop = false;
            // 
            // pby12
            // 
            this.pby12.Location = new System.Drawing.Point(844, 519);
            this.pby12.Name = "pby12";
            this.pby12.Size = new System.Drawing.Size(89, 118);
            this.pby12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby12.TabIndex = 13;
            this.pby12.TabStop = false;
            // 
            // pby11
            // 
            this.pby11.Location = new System.Drawing.Point(597, 519);
            this.pby11.Name = "pby11";
            this.pby11.Size = new System.Drawing.Size(89, 118);
            this.pby11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby11.TabIndex = 12;
            this.pby11.TabStop = false;
            // 
            // pby8
            // 
            this.pby8.Location = new System.Drawing.Point(844, 260);
            this.pby8.Name = "pby8";
            this.pby8.Size = new System.Drawing.Size(89, 118);
            this.pby8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby8.TabIndex = 11;
            this.pby8.TabStop = false;
            // 
            // pby7
            // 
            this.pby7.Location = new System.Drawing.Point(597, 260);
            this.pby7.Name = "pby7";
            this.pby7.Size = new System.Drawing.Size(89, 118);
            this.pby7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby7.TabIndex = 10;
            this.pby7.TabStop = false;
            // 
            // pby6
            // 
            this.pby6.Location = new System.Drawing.Point(318, 260);
            this.pby6.Name = "pby6";
            this.pby6.Size = new System.Drawing.Size(89, 118);
            this.pby6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby6.TabIndex = 9;
            this.pby6.TabStop = false;
            // 
            // pby5
            // 
            this.pby5.Location = new System.Drawing.Point(69, 260);
            this.pby5.Name = "pby5";
            this.pby5.Size = new System.Drawing.Size(89, 118);
            this.pby5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby5.TabIndex = 8;
            this.pby5.TabStop = false;
            // 
            // pby2
            // 
            this.pby2.Location = new System.Drawing.Point(318, 24);
            this.pby2.Name = "pby2";
            this.pby2.Size = new System.Drawing.Size(89, 118);
            this.pby2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby2.TabIndex = 7;
            this.pby2.TabStop = false;
            // 
            // pby1
            // 
            this.pby1.Location = new System.Drawing.Point(69, 24);
            this.pby1.Name = "pby1";
            this.pby1.Size = new System.Drawing.Size(89, 118);
            this.pby1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby1.TabIndex = 6;
            this.pby1.TabStop = false;
            // 
            // pby4
            // 
            this.pby4.Location = new System.Drawing.Point(844, 24);
            this.pby4.Name = "pby4";
            this.pby4.Size = new System.Drawing.Size(89, 118);
            this.pby4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby4.TabIndex = 5;
            this.pby4.TabStop = false;
            // 
            // pby3
            // 
            this.pby3.Location = new System.Drawing.Point(597, 24);
            this.pby3.Name = "pby3";
            this.pby3.Size = new System.Drawing.Size(89, 118);
            this.pby3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pby3.TabIndex = 4;
            this.pby3.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.DarkGreen;
            this.btnExit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 2;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(918, 721);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(89, 30);
            this.btnExit.TabIndex = 208;
            this.btnExit.Text = "Close";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lblDrawTime
            // 
            this.lblDrawTime.AutoSize = true;
            this.lblDrawTime.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrawTime.ForeColor = System.Drawing.Color.Lime;
            this.lblDrawTime.Location = new System.Drawing.Point(346, 662);
            this.lblDrawTime.Name = "lblDrawTime";
            this.lblDrawTime.Size = new System.Drawing.Size(313, 75);
            this.lblDrawTime.TabIndex = 207;
            this.lblDrawTime.Text = "00:00 AM";
            // 
            // lblMrp
            // 
            this.lblMrp.AutoSize = true;
            this.lblMrp.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMrp.ForeColor = System.Drawing.Color.Yellow;
            this.lblMrp.Location = new System.Drawing.Point(716, 680);
            this.lblMrp.Name = "lblMrp";
            this.lblMrp.Size = new System.Drawing.Size(88, 44);
            this.lblMrp.TabIndex = 206;
            this.lblMrp.Text = "Mrp";
            // 
            // lblSchname
            // 
            this.lblSchname.AutoSize = true;
            this.lblSchname.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchname.ForeColor = System.Drawing.Color.Yellow;
            this.lblSchname.Location = new System.Drawing.Point(7, 681);
            this.lblSchname.Name = "lblSchname";
            this.lblSchname.Size = new System.Drawing.Size(266, 44);
            this.lblSchname.TabIndex = 205;
            this.lblSchname.Text = "SchemeName";
            // 
            // tmrAnim
            // 
            this.tmrAnim.Interval = 500;
            this.tmrAnim.Tick += new System.EventHandler(this.tmrAnim_Tick);
            // 
            // tmr12C
            // 
            this.tmr12C.Interval = 600;
            this.tmr12C.Tick += new System.EventHandler(this.tmr12C_Tick);
            // 
            // animation12Crd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.ClientSize = new System.Drawing.Size(1016, 760);
            this.ControlBox = false;
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblDrawTime);
            this.Controls.Add(this.lblMrp);
            this.Controls.Add(this.lblSchname);
            this.Controls.Add(this.pby10);
            this.Controls.Add(this.pby9);
            this.Controls.Add(this.pby12);
            this.Controls.Add(this.pby11);
            this.Controls.Add(this.pby8);
            this.Controls.Add(this.pby7);
            this.Controls.Add(this.pby6);
            this.Controls.Add(this.pby5);
            this.Controls.Add(this.pby2);
            this.Controls.Add(this.pby1);
            this.Controls.Add(this.pby4);
            this.Controls.Add(this.pby3);
            this.Name = "animation12Crd";
            this.ShowIcon = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.animation12Crd_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.animation12Crd_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pby10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pby3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pby4;
        private System.Windows.Forms.PictureBox pby3;
        private System.Windows.Forms.PictureBox pby2;
        private System.Windows.Forms.PictureBox pby1;
        private System.Windows.Forms.PictureBox pby10;
        private System.Windows.Forms.PictureBox pby9;
        private System.Windows.Forms.PictureBox pby12;
        private System.Windows.Forms.PictureBox pby11;
        private System.Windows.Forms.PictureBox pby8;
        private System.Windows.Forms.PictureBox pby7;
        private System.Windows.Forms.PictureBox pby6;
        private System.Windows.Forms.PictureBox pby5;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label lblDrawTime;
        private System.Windows.Forms.Label lblMrp;
        private System.Windows.Forms.Label lblSchname;
        private System.Windows.Forms.Timer tmrAnim;
        private System.Windows.Forms.Timer tmr12C;
    }
}
