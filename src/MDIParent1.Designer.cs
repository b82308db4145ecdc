namespace GamingApplication
{
    partial class MDIParent1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AnimTimer = new System.Windows.Forms.Timer(this.components);
            this.internetTimer = new System.Windows.Forms.Timer(this.components);
            this.tmrMarquee = new System.Windows.Forms.Timer(this.components);
            this.tmrfetchrslt = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // AnimTimer
            // 
            this.AnimTimer.Tick += new System.EventHandler(this.AnimTimer_Tick);
            // 
            // internetTimer
            // 
            this.internetTimer.Tick += new System.EventHandler(this.internetTimer_Tick);
            // 
            // tmrMarquee
            // 
            this.tmrMarquee.Tick += new System.EventHandler(this.tmrMarquee_Tick);
            // 
            // tmrfetchrslt
            // 
            this.tmrfetchrslt.Tick += new System.EventHandler(this.tmrfetchrslt_Tick);
            // 
            // MDIParent1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1366, 768);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IsMdiContainer = true;
            this.Name = "MDIParent1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDIParent1_FormClosing);
            this.Load += new System.EventHandler(this.MDIParent1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer AnimTimer;
        private System.Windows.Forms.Timer internetTimer;
        private System.Windows.Forms.Timer tmrMarquee;
        private System.Windows.Forms.Timer tmrfetchrslt;
    }
}
