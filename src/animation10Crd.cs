/*
 * Plays a draw-result animation on a maximized form. Ten picture boxes start with images 1 to 10,
 * the nine non-winning cards are hidden one at a time, then all ten show the winning image, and
 * the form closes itself about eleven seconds after Load. Load reads the draw text from
 * MDIParent1.animResDet, fills the labels and picks the hiding order, then starts tmrAnim and
 * timer1. tmrAnim waits for the next whole second and starts tmr10C, which walks the order through
 * animTimeCards and animFlagCards. Each way out, whether the Close button, Escape or timer1, sets
 * MDIParent1.animonflag to false and MDIParent1.waittimefornextanim to 0 before Close.
 */
namespace GamingApplication
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;

    public class animation10Crd : Form
    {
        private IContainer components;
        /// <summary>
        /// This starting value is replaced in Load, so only the value set there counts.
        /// </summary>
        private DateTime animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
        /// <summary>
        /// Fields of MDIParent1.animResDet after splitting on '~'; Load reads indices 0, 2, 3 and
        /// 4.
        /// </summary>
        private string[] drawDet;
        private Button btnExit;
        private Label lblDrawTime;
        private Label lblMrp;
        private Label lblSchname;
        private PictureBox pby1;
        private PictureBox pby10;
        private PictureBox pby2;
        private PictureBox pby3;
        private PictureBox pby4;
        private PictureBox pby5;
        private PictureBox pby6;
        private PictureBox pby7;
        private PictureBox pby8;
        private PictureBox pby9;
        /// <summary>
        /// Winning card as "Y1".."Y10", from field [4]; tmr10C reads it again on the reveal tick to
        /// choose the image.
        /// </summary>
        private string res = "";
        /// <summary>
        /// Nine index strings taken from otherarr; tmr10C reads entry animTimeCards on each of its
        /// ticks 0 to 8.
        /// </summary>
        private string[] otherarrsplit;

        private string otherarr;
        private static string[] cards = new string[] { "Y1", "Y2", "Y3", "Y4", "Y5", "Y6", "Y7", "Y8", "Y9", "Y10" };
        /// <summary>
        /// Seconds counted by timer1 since Load; it closes the form once this passes 10.
        /// </summary>
        private int tm;
        /// <summary>
        /// Shared form handed out by Instance; it is assigned only there.
        /// </summary>
        private static animation10Crd anim10Crd = null;
        /// <summary>
        /// True until the reveal tick; once false, tmr10C_Tick does nothing more.
        /// </summary>
        private bool animFlagCards = true;
        /// <summary>
        /// Count of tmr10C ticks handled so far: 0 to 8 hide a card, 9 reveals the winner, and it
        /// stops at 10.
        /// </summary>
        private int animTimeCards;
        private Timer timer1;
        private Timer tmr10C;
        private Timer tmrAnim;

        /// <summary>
        /// All setup that depends on the draw happens in animation10Crd_Load, not here.
        /// </summary>
        public animation10Crd()
        {
            this.InitializeComponent();
        }

        private void animation10Crd_Load(object sender, EventArgs e)
        {
            try
            {
                // Restarts the eleven-second count that timer1_Tick checks.
                this.tm = 0;
                // Formatting to whole seconds and parsing back drops the fraction of a second, so
                // animStart compares in whole seconds with the time read the same way in
                // tmrAnim_Tick. Adding one second makes the hiding start on the next whole second,
                // about 0 to 1.5 s after Load.
                this.animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
                this.animStart = this.animStart.AddSeconds(1.0);
                // With KeyPreview on, the form's KeyDown sees Escape even while btnExit has focus,
                // so btnMap can close the form.
                base.KeyPreview = true;
                this.btnExit.Focus();
                // All ten cards start visible; tmr10C later hides nine of them.
                this.pby1.Visible = true;
                this.pby2.Visible = true;
                this.pby3.Visible = true;
                this.pby4.Visible = true;
                this.pby5.Visible = true;
                this.pby6.Visible = true;
                this.pby8.Visible = true;
                this.pby7.Visible = true;
                this.pby9.Visible = true;
                this.pby10.Visible = true;
                // Each box pbyk gets the embedded image k.png. pby8 is set before pby7 here, which
                // does not change that mapping. A missing resource makes Image.FromStream throw,
                // which ends Load in the catch below.
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.1.png");
                this.pby1.Image = Image.FromStream(manifestResourceStream);
                Stream manifestResourceStream2 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.2.png");
                this.pby2.Image = Image.FromStream(manifestResourceStream2);
                Stream manifestResourceStream3 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.3.png");
                this.pby3.Image = Image.FromStream(manifestResourceStream3);
                Stream manifestResourceStream4 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.4.png");
                this.pby4.Image = Image.FromStream(manifestResourceStream4);
                Stream manifestResourceStream5 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.5.png");
                this.pby5.Image = Image.FromStream(manifestResourceStream5);
                Stream manifestResourceStream6 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.6.png");
                this.pby6.Image = Image.FromStream(manifestResourceStream6);
                Stream manifestResourceStream7 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.8.png");
                this.pby8.Image = Image.FromStream(manifestResourceStream7);
                Stream manifestResourceStream8 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.7.png");
                this.pby7.Image = Image.FromStream(manifestResourceStream8);
                Stream manifestResourceStream9 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.9.png");
                this.pby9.Image = Image.FromStream(manifestResourceStream9);
                Stream manifestResourceStream10 = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.10.png");
                this.pby10.Image = Image.FromStream(manifestResourceStream10);
                // The text is split on '~' and must hold at least five fields: [0] game code,
                // [2] price, [3] draw time text, [4] result as Y1..Y10. Field [1] is not used.
                this.drawDet = MDIParent1.animResDet.Split(new char[] { '~' });
                // Fewer than five '~' fields make one of these indexings throw, and the catch
                // below then skips everything after it.
                string gameCode = this.drawDet[0];
                string mrp = this.drawDet[2];
                string drtime = this.drawDet[3];
                this.res = this.drawDet[4];
                this.otherarr = null;
                // Only the exact code "JK12" gives the "11" heading; any other code, unknown ones
                // included, gets the "10" heading.
                if (gameCode == "JK12")
                {
                    this.lblSchname.Text = "10 YANTRA 11";
                }
                else
                {
                    this.lblSchname.Text = "10 YANTRA 10";
                }
                this.lblDrawTime.Text = drtime;
                this.lblMrp.Text = "MRP:-" + mrp;
                // Each list holds the nine card indices other than the winner's, in the order they
                // are hidden. Index k stands for pby(k+1). For example, Y3 omits 2, so pby3 is
                // never hidden. A list needs exactly nine entries, because ticks 0 to 8 of tmr10C
                // each read one entry.
                if (this.res == "Y1")
                {
                    this.otherarr = "4,6,5,1,7,3,9,8,2";
                }
                else if (this.res == "Y2")
                {
                    this.otherarr = "4,6,5,0,7,3,9,8,2";
                }
                else if (this.res == "Y3")
                {
                    this.otherarr = "4,6,5,0,7,3,9,8,1";
                }
                else if (this.res == "Y4")
                {
                    this.otherarr = "4,6,5,0,7,2,9,8,1";
                }
                else if (this.res == "Y5")
                {
                    this.otherarr = "3,6,5,0,7,1,2,9,8";
                }
                else if (this.res == "Y6")
                {
                    this.otherarr = "3,6,4,0,7,2,9,8,1";
                }
                else if (this.res == "Y7")
                {
                    this.otherarr = "3,5,4,0,7,2,9,8,1";
                }
                else if (this.res == "Y8")
                {
                    this.otherarr = "3,5,4,0,6,2,9,8,1";
                }
                else if (this.res == "Y9")
                {

                    this.otherarr = "3,5,4,0,6,2,9,7,1";
                }
                else if (this.res == "Y10")
                {
                    this.otherarr = "3,5,4,0,6,2,8,7,1";
                }
                // If res matched none of the ten values, otherarr is still null here, so this call
                // throws and neither timer starts.
                this.otherarrsplit = this.otherarr.Split(new char[] { ',' });
                // Both timers start together, so timer1's eleven seconds run from Load rather than
                // from the reveal. For example, if tmr10C starts 1.0 s after Load, its tenth tick
                // at 600 ms each comes at 7.0 s, so the winner shows for about 4 s before the
                // close.
                this.tmrAnim.Start();
                this.timer1.Start();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Polls every 500 ms until the whole-second clock reaches animStart. Then it hands over to
        /// tmr10C once.
        /// </summary>
        private void tmrAnim_Tick(object sender, EventArgs e)
        {
            // Both sides use the same whole-second 12-hour text, so the span is a whole number of
            // seconds. For example, with animStart 10:15:31 and now 10:15:31.4, now reads as
            // 10:15:31, the span is zero and the test passes.
            TimeSpan span = this.animStart.Subtract(Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt")));
            // The span comes from a single subtraction, so once now reaches or passes animStart,
            // all three parts are zero or negative together.
            if ((((span.Hours <= 0) && (span.Minutes <= 0)) && (span.Seconds <= 0)))
            {
                // Pushing animStart about 14 hours ahead keeps this test from firing again before
                // the Stop below takes effect.
                this.animStart = this.animStart.AddSeconds(50000.0);
                this.tmr10C.Start();
                this.tmrAnim.Stop();
            }
        }


        /// <summary>
        /// Only Escape acts; every other key is ignored. It takes the same closing steps as
        /// btnExit_Click and is called from animation10Crd_KeyDown.
        /// </summary>
        public void btnMap(KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    MDIParent1.animonflag = false;
                    MDIParent1.waittimefornextanim = 0;
                    this.Close();
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs every 1000 ms from Load until the form closes.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.tm++;
            // tm first exceeds 10 on the eleventh tick, so the form closes about 11 s after Load
            // unless the user closed it earlier.
            if (this.tm > 10)
            {

                MDIParent1.animonflag = false;
                MDIParent1.waittimefornextanim = 0;
                this.Close();
            }
        }

        /// <summary>
        /// Runs every 600 ms once tmrAnim starts it. Ticks 0 to 8 each hide one card named by
        /// otherarrsplit, and tick 9 makes every card show the winner. For example, with res "Y3"
        /// the first tick reads "4" and hides pby5, and pby3 stays visible throughout.
        /// </summary>
        private void tmr10C_Tick(object sender, EventArgs e)
        {
            if (animFlagCards == true)
            {
                // The tenth tick, reached after all nine losing cards have been hidden.
                if (animTimeCards == 9)
                {
                    // All boxes come back into view so that every one of them shows the winning
                    // image loaded below.
                    pby1.Visible = true;
                    pby2.Visible = true;
                    pby3.Visible = true;
                    pby4.Visible = true;
                    pby5.Visible = true;
                    pby6.Visible = true;
                    pby8.Visible = true;
                    pby7.Visible = true;
                    pby9.Visible = true;
                    pby10.Visible = true;
                    // A single Image is loaded from the resource for res and the same object is
                    // assigned to all ten boxes.
                    if (res == "Y2")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.2.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y1")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.1.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y3")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.3.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y4")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.4.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y5")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.5.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y6")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.6.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y7")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.7.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y8")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.8.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y9")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.9.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    else if (res == "Y10")
                    {
                        Stream imageStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.10.png");
                        Image image = Image.FromStream(imageStream);
                        this.pby1.Image = image;
                        this.pby2.Image = image;
                        this.pby3.Image = image;
                        this.pby4.Image = image;
                        this.pby5.Image = image;
                        this.pby6.Image = image;
                        this.pby7.Image = image;
                        this.pby8.Image = image;
                        this.pby9.Image = image;
                        this.pby10.Image = image;
                    }
                    // Clearing the flag skips the whole body on later ticks, including the
                    // increment below, so animTimeCards stays at 10.
                    animFlagCards = false;
                }
                else
                {
                    // Entry "k" hides pby(k+1). The branch order does not matter because each
                    // string matches only one branch. A string that matches none leaves every card
                    // visible on that tick.
                    if (otherarrsplit[animTimeCards] == "0")
                    {
                        pby1.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "2")
                    {
                        pby3.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "3")
                    {
                        pby4.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "4")
                    {
                        pby5.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "5")
                    {
                        pby6.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "6")
                    {
                        pby7.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "7")
                    {
                        pby8.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "8")
                    {
                        pby9.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "9")
                    {
                        pby10.Visible = false;
                    }
                    else if (otherarrsplit[animTimeCards] == "1")
                    {
                        pby2.Visible = false;
                    }
                }
                // The increment is inside the flag check, so it advances only while the animation
                // is still running.
                animTimeCards++;
            }
        }

        /// <summary>
        /// Forwards every key the form previews to btnMap.
        /// </summary>
        private void animation10Crd_KeyDown(object sender, KeyEventArgs e)
        {
            this.btnMap(e);
        }

        /// <summary>
        /// Same closing steps as Escape in btnMap and the time-out in timer1_Tick.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MDIParent1.animonflag = false;
            MDIParent1.waittimefornextanim = 0;
            this.Close();
        }

        /// <summary>
        /// components owns the three timers, so disposing it here stops them along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The cards sit in rows of four, four and two: pby1 to pby4 at the top,
        /// pby5 to pby8 in the middle, and pby9 and pby10 at the bottom. Timer intervals are 1000
        /// ms for timer1, 500 ms for tmrAnim and 600 ms for tmr10C, and none is started here. The
        /// form is maximized with no control box, so it is closed with the button, Escape or the
        /// timer1 time-out. Load and KeyDown are wired to this class's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.timer1 = new Timer(this.components);
            this.btnExit = new Button();
            this.lblDrawTime = new Label();
            this.lblMrp = new Label();
            this.lblSchname = new Label();
            this.tmrAnim = new Timer(this.components);
            this.tmr10C = new Timer(this.components);
            this.pby10 = new PictureBox();
            this.pby9 = new PictureBox();
            this.pby8 = new PictureBox();
            this.pby7 = new PictureBox();
            this.pby6 = new PictureBox();
            this.pby5 = new PictureBox();
            this.pby2 = new PictureBox();
            this.pby1 = new PictureBox();
            this.pby4 = new PictureBox();
            this.pby3 = new PictureBox();
            ((ISupportInitialize)this.pby10).BeginInit();
            ((ISupportInitialize)this.pby9).BeginInit();
            ((ISupportInitialize)this.pby8).BeginInit();
            ((ISupportInitialize)this.pby7).BeginInit();
            ((ISupportInitialize)this.pby6).BeginInit();
            ((ISupportInitialize)this.pby5).BeginInit();
            ((ISupportInitialize)this.pby2).BeginInit();
            ((ISupportInitialize)this.pby1).BeginInit();
            ((ISupportInitialize)this.pby4).BeginInit();
            ((ISupportInitialize)this.pby3).BeginInit();
            base.SuspendLayout();
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.btnExit.BackColor = Color.DarkGreen;
            this.btnExit.FlatAppearance.BorderColor = Color.White;
            this.btnExit.FlatAppearance.BorderSize = 2;
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnExit.ForeColor = Color.White;
            this.btnExit.Location = new Point(0x396, 0x2d1);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(0x59, 30);
            this.btnExit.TabIndex = 0xd0;
            this.btnExit.Text = "Close";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.lblDrawTime.AutoSize = true;
            this.lblDrawTime.Font = new Font("Arial", 48f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblDrawTime.ForeColor = Color.Lime;
            this.lblDrawTime.Location = new Point(0x15a, 0x296);
            this.lblDrawTime.Name = "lblDrawTime";
            this.lblDrawTime.Size = new Size(0x139, 0x4b);
            this.lblDrawTime.TabIndex = 0xcf;
            this.lblDrawTime.Text = "00:00 AM";
            this.lblMrp.AutoSize = true;
            this.lblMrp.Font = new Font("Arial", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMrp.ForeColor = Color.Yellow;
            this.lblMrp.Location = new Point(0x2cc, 680);
            this.lblMrp.Name = "lblMrp";
            this.lblMrp.Size = new Size(0x58, 0x2c);
            this.lblMrp.TabIndex = 0xce;
            this.lblMrp.Text = "Mrp";
            this.lblSchname.AutoSize = true;
            this.lblSchname.Font = new Font("Arial", 27.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSchname.ForeColor = Color.Yellow;
            this.lblSchname.Location = new Point(7, 0x2a9);
            this.lblSchname.Name = "lblSchname";
            this.lblSchname.Size = new Size(0x10a, 0x2c);
            this.lblSchname.TabIndex = 0xcd;
            this.lblSchname.Text = "SchemeName";
            this.tmrAnim.Interval = 500;
            this.tmrAnim.Tick += new EventHandler(this.tmrAnim_Tick);
            this.tmr10C.Interval = 600;
            this.tmr10C.Tick += new EventHandler(this.tmr10C_Tick);
            this.pby10.Location = new Point(0x25b, 0x207);
            this.pby10.Name = "pby10";
            this.pby10.Size = new Size(0x59, 0x76);
            this.pby10.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby10.TabIndex = 15;
            this.pby10.TabStop = false;
            this.pby9.Location = new Point(320, 0x207);
            this.pby9.Name = "pby9";
            this.pby9.Size = new Size(0x59, 0x76);
            this.pby9.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby9.TabIndex = 14;
            this.pby9.TabStop = false;
            this.pby8.Location = new Point(0x34c, 260);
            this.pby8.Name = "pby8";
            this.pby8.Size = new Size(0x59, 0x76);
            this.pby8.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby8.TabIndex = 11;
            this.pby8.TabStop = false;
            this.pby7.Location = new Point(0x255, 260);
            this.pby7.Name = "pby7";
            this.pby7.Size = new Size(0x59, 0x76);
            this.pby7.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby7.TabIndex = 10;
            this.pby7.TabStop = false;
            this.pby6.Location = new Point(0x13e, 260);
            this.pby6.Name = "pby6";
            this.pby6.Size = new Size(0x59, 0x76);
            this.pby6.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby6.TabIndex = 9;
            this.pby6.TabStop = false;
            this.pby5.Location = new Point(0x45, 260);
            this.pby5.Name = "pby5";
            this.pby5.Size = new Size(0x59, 0x76);
            this.pby5.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby5.TabIndex = 8;
            this.pby5.TabStop = false;
            this.pby2.Location = new Point(0x13e, 0x18);
            this.pby2.Name = "pby2";
            this.pby2.Size = new Size(0x59, 0x76);
            this.pby2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby2.TabIndex = 7;
            this.pby2.TabStop = false;
            this.pby1.Location = new Point(0x45, 0x18);
            this.pby1.Name = "pby1";
            this.pby1.Size = new Size(0x59, 0x76);
            this.pby1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby1.TabIndex = 6;
            this.pby1.TabStop = false;
            this.pby4.Location = new Point(0x34c, 0x18);
            this.pby4.Name = "pby4";
            this.pby4.Size = new Size(0x59, 0x76);
            this.pby4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby4.TabIndex = 5;
            this.pby4.TabStop = false;
            this.pby3.Location = new Point(0x255, 0x18);
            this.pby3.Name = "pby3";
            this.pby3.Size = new Size(0x59, 0x76);
            this.pby3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pby3.TabIndex = 4;
            this.pby3.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.MediumSlateBlue;
            base.ClientSize = new Size(0x3f8, 760);
            base.ControlBox = false;
            base.Controls.Add(this.btnExit);
            base.Controls.Add(this.lblDrawTime);
            base.Controls.Add(this.lblMrp);
            base.Controls.Add(this.lblSchname);
            base.Controls.Add(this.pby10);
            base.Controls.Add(this.pby9);
            base.Controls.Add(this.pby8);
            base.Controls.Add(this.pby7);
            base.Controls.Add(this.pby6);
            base.Controls.Add(this.pby5);
            base.Controls.Add(this.pby2);
            base.Controls.Add(this.pby1);
            base.Controls.Add(this.pby4);
            base.Controls.Add(this.pby3);
            base.Name = "animation10Crd";
            this.ShowIcon = false;
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.animation10Crd_Load);
            base.KeyDown += new KeyEventHandler(this.animation10Crd_KeyDown);
            ((ISupportInitialize)this.pby10).EndInit();
            ((ISupportInitialize)this.pby9).EndInit();
            ((ISupportInitialize)this.pby8).EndInit();
            ((ISupportInitialize)this.pby7).EndInit();
            ((ISupportInitialize)this.pby6).EndInit();
            ((ISupportInitialize)this.pby5).EndInit();
            ((ISupportInitialize)this.pby2).EndInit();
            ((ISupportInitialize)this.pby1).EndInit();
            ((ISupportInitialize)this.pby4).EndInit();
            ((ISupportInitialize)this.pby3).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call,
        /// because nothing in the class sets anim10Crd back to null.
        /// </summary>
        public static animation10Crd Instance()
        {
            if (anim10Crd == null)
            {
                anim10Crd = new animation10Crd();
            }
            return anim10Crd;
        }

    }
}
