/*
 * Plays a timed reveal of a draw result on twelve picture boxes, each showing one embedded yantra
 * image. Load splits the shared MDIParent1.animResDet string, fills the scheme, price and
 * draw-time labels, and picks a fixed hide order that covers every box except the winner's.
 * tmrAnim waits until about one second after Load, then hands off to tmr12C, which hides one box
 * per tick and on its twelfth tick shows all twelve boxes with the winning image. Separately,
 * timer1 closes the form after its fourteenth one-second tick. That path, the Close button and
 * Escape all clear MDIParent1.animonflag and zero waittimefornextanim before calling Close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace GamingApplication
{
    public partial class animation12Crd : Form
    {
        static string[] cards = new string[12] { "Y1", "Y2", "Y3", "Y4", "Y5", "Y6", "Y7", "Y8", "Y9", "Y10", "Y11", "Y12" };
        /// <summary>
        /// Counts timer1 ticks since Load. The form closes on the first tick where it passes 13.
        /// </summary>
        int tm;
        /// <summary>
        /// Position of the next entry in otherarrsplit for tmr12C. It starts at 0 by default and
        /// runs 0 to 10 over the hiding ticks, and reaching 11 triggers the final reveal.
        /// </summary>
        int animTimeCards;
        /// <summary>
        /// Fields of MDIParent1.animResDet split on '~'. Load reads positions 2 (price), 3 (draw
        /// time) and 4 (result code), so the string needs at least five fields; fields 0, 1 and any
        /// past 4 are not read here.
        /// </summary>
        string[] drawDet;
        /// <summary>
        /// Stays true until the reveal tick. After that, tmr12C ticks do nothing, so otherarrsplit
        /// is never read with an index past 10.
        /// </summary>
        bool animFlagCards = true;
        /// <summary>
        /// Comma-separated hide order chosen in Load from the result code. It stays null for any
        /// code other than Y1 to Y12.
        /// </summary>
        string otherarr;
        /// <summary>
        /// Hide order as strings, where each value is a zero-based box index: 0 means pby1 and 11
        /// means pby12.
        /// </summary>
        string[] otherarrsplit;
        /// <summary>
        /// Current time of day cut to whole seconds by formatting it and parsing it back. Load
        /// resets it and adds one second, and tmrAnim counts down to it.
        /// </summary>
        DateTime animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
        /// <summary>
        /// Winning result code taken from field 4 of animResDet and compared against the literals
        /// "Y1" to "Y12".
        /// </summary>
        string res = "";

        public animation12Crd()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared form handed out by Instance().
        /// </summary>
        private static animation12Crd anim12Crd = null;
        /// <summary>
        /// Returns the shared form, creating a new one only when the static field is null, so
        /// repeated calls give back the same object.
        /// </summary>
        public static  animation12Crd Instance()
        {
            if (anim12Crd == null)
            {
                anim12Crd = new animation12Crd();
            }
            return anim12Crd;
        }

        /// <summary>
        /// Shows all twelve boxes with their own images, reads the draw details, chooses the hide
        /// order and starts tmrAnim and timer1.
        /// </summary>
        private void animation12Crd_Load(object sender, EventArgs e)
        {
            // Any exception here is swallowed and ends Load before the timers start. Examples are
            // animResDet having fewer than five fields, or an unlisted result code leaving
            // otherarr null so Split throws. The form then stays open until Escape or Close is
            // used.
            try
            {

                // Resetting tm here means timer1's closing countdown is measured from Load.
                tm = 0;
                // The reveal starts one second after Load, to whole seconds. For example, Load at
                // 10:15:20 AM sets the target to 10:15:21, and the first tmrAnim tick that reads
                // that time or later starts tmr12C.
                animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
                animStart = animStart.AddSeconds(1);
               
                // With KeyPreview set, the form's KeyDown handler sees Escape even while btnExit
                // holds focus.
                KeyPreview = true;
                btnExit.Focus();
                // All twelve boxes start visible, and tmr12C hides them one at a time later.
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
                pby11.Visible = true;
                pby12.Visible = true;
                // Each box gets the embedded yantras image with its own number. pby7 and pby8 are
                // loaded in swapped statement order, but pby7 still receives 7.png and pby8
                // receives 8.png.
                Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.1.png");
                pby1.Image = Image.FromStream(stream);
                Stream stream2 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.2.png");
                pby2.Image = Image.FromStream(stream2);
                Stream stream3 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.3.png");
                pby3.Image = Image.FromStream(stream3);
                Stream stream4 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.4.png");
                pby4.Image = Image.FromStream(stream4);
                Stream stream5 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.5.png");
                pby5.Image = Image.FromStream(stream5);
                Stream stream6 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.6.png");
                pby6.Image = Image.FromStream(stream6);
                Stream stream7 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.8.png");
                pby8.Image = Image.FromStream(stream7);
                Stream stream8 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.7.png");
                pby7.Image = Image.FromStream(stream8);
                Stream stream9 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.9.png");
                pby9.Image = Image.FromStream(stream9);
                Stream stream10 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.10.png");
                pby10.Image = Image.FromStream(stream10);
                Stream stream11 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.11.png");
                pby11.Image = Image.FromStream(stream11);
                Stream stream12 = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.12.png");
                pby12.Image = Image.FromStream(stream12);
                // Read from the shared static MDIParent1.animResDet at load time, so this form
                // shows whatever record that field holds when it opens.
                drawDet = MDIParent1.animResDet.Split('~');
                string mrp = drawDet[2]; string drtime = drawDet[3];
                res = drawDet[4]; otherarr = null;
                // The scheme label text is fixed here and does not come from drawDet.
                lblSchname.Text = ("12 YANTRA " + "10");
                lblDrawTime.Text = drtime;
                lblMrp.Text = ("MRP:-" + mrp);
                // Each branch picks eleven distinct box indexes from 0 to 11 that leave out only
                // the winner's index: result Yn omits n-1. The winner's box is therefore the only
                // one never hidden. For Y1 the missing index is 0, so pby1 stays visible, and for
                // Y5 the list lacks 4, so pby5 stays.
                if (res == "Y1")
                {
                    otherarr = "4,6,5,10,1,7,3,9,8,11,2";
                }
                else if (res == "Y2")
                {
                    otherarr = "4,6,5,10,0,7,3,9,8,11,2";
                }
                else if (res == "Y3")
                {
                    otherarr = "4,6,5,10,0,7,3,9,8,11,1";
                }
                else if (res == "Y4")
                {
                    otherarr = "4,6,5,10,0,7,2,9,8,11,1";
                }
                else if (res == "Y5")
                {
                    otherarr = "3,6,5,10,0,7,1,2,9,8,11";
                }
                else if (res == "Y6")
                {
                    otherarr = "3,6,4,10,0,7,2,9,8,11,1";
                }
                else if (res == "Y7")
                {
                    otherarr = "3,5,4,10,0,7,2,9,8,11,1";
                }
                else if (res == "Y8")
                {
                    otherarr = "3,5,4,10,0,6,2,9,8,11,1";
                }
                else if (res == "Y9")
                {
                    otherarr = "3,5,4,10,0,6,2,9,7,11,1";
                }
                else if (res == "Y10")
                {
                    otherarr = "3,5,4,10,0,6,2,8,7,11,1";
                }
                else if (res == "Y11")
                {
                    otherarr = "3,5,4,9,0,6,2,8,7,11,1";
                }
                else if (res == "Y12")
                {
                    otherarr = "3,5,4,9,0,6,2,8,7,10,1";
                }
                // Split yields exactly eleven entries for every listed code, and tmr12C reads them
                // with indexes 0 to 10.
                otherarrsplit = otherarr.Split(',');
                // tmrAnim polls every 500 ms for the start moment, while timer1 counts one-second
                // ticks toward closing.
                tmrAnim.Start();
                timer1.Start();
            }
            catch (Exception )
            {
            }

        }

        /// <summary>
        /// Polls until the clock reaches animStart, then starts tmr12C and stops itself, so the
        /// hand-off happens once per Load.
        /// </summary>
        private void tmrAnim_Tick(object sender, EventArgs e)
        {
            // Time left until animStart, to whole seconds. Requiring hours, minutes and seconds all
            // at or below zero fires once the target is reached or passed.
            TimeSpan ts;
            ts = animStart.Subtract(Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt")));
            if (ts.Hours <= 0 && ts.Minutes <= 0 && ts.Seconds <= 0)
            {
                
                // Moves the target 50000 seconds, about 13.9 hours, ahead so the check above no
                // longer holds for the old target.
                animStart = animStart.AddSeconds(50000);
                // The first hiding tick then arrives about 600 ms later, per tmr12C's interval.
                tmr12C.Start();
                tmrAnim.Stop();
                
            }
        }

        /// <summary>
        /// Closes the form on Escape after clearing the same two MDIParent1 fields as the Close
        /// button and the timer1 timeout. Every other key is ignored.
        /// </summary>
        public void btnMap(KeyEventArgs e)
        {
            try
            {

                if (e.KeyCode == Keys.Escape)
                {
                    MDIParent1.animonflag = false;
                    MDIParent1.waittimefornextanim = 0;
                    Close();
                }
                
            }
            catch (Exception )
            {
            }

        }
        /// <summary>
        /// Runs once a second from Load, so tm reaches 14 on the fourteenth tick and the form
        /// closes about 14 seconds after Load. The reveal ends earlier: a one-second wait, up to
        /// one 500 ms poll and twelve 600 ms tmr12C ticks come to roughly 8 to 9 seconds, which
        /// leaves the revealed board on screen for about five to six seconds.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            tm++;
            if (tm > 13)
            {
                // Clearing animonflag and zeroing waittimefornextanim happens on each of the
                // form's three close paths before Close.
                MDIParent1.animonflag = false;
                MDIParent1.waittimefornextanim = 0;
                Close();
            }
        }

        /// <summary>
        /// While animFlagCards is set, each tick either hides one box or, on the twelfth tick,
        /// performs the reveal. animTimeCards counts these ticks.
        /// </summary>
        private void tmr12C_Tick(object sender, EventArgs e)
        {
            if (animFlagCards)
            {
                // Twelfth tick, index 11: all eleven losing boxes have been hidden, so every box
                // is shown again and given the winner's image, making all twelve show the same
                // yantra.
                if (animTimeCards == 11)
                {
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
                    pby11.Visible = true;
                    pby12.Visible = true;

                    // The twelve branches differ only in which embedded image they load,
                    // yantras.N.png for result YN. One Image object is shared by all twelve boxes.
                    // A code outside Y1 to Y12 never reaches this point, because Load would have
                    // stopped before starting the timers.
                    if (res == "Y2")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.2.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y1")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.1.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y3")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.3.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y4")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.4.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y5")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.5.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y6")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.6.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y7")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.7.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y8")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.8.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y9")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.9.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y10")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.10.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y11")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.11.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    else if (res == "Y12")
                    {
                        Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.yantras.12.png");
                        Image image = Image.FromStream(stream);
                        pby1.Image = image;
                        pby2.Image = image;
                        pby3.Image = image;
                        pby4.Image = image;
                        pby5.Image = image;
                        pby6.Image = image;
                        pby7.Image = image;
                        pby8.Image = image;
                        pby9.Image = image;
                        pby10.Image = image;
                        pby11.Image = image;
                        pby12.Image = image;
                    }
                    // Clearing the flag makes later ticks do nothing. tmr12C is not stopped here,
                    // so it keeps ticking with no effect until the form closes.
                    animFlagCards = false;
                }
                else if (otherarrsplit[animTimeCards] == "0")
                {

                    // Index 0 maps to pby1, and every branch below follows the same rule: index n
                    // hides pby(n+1), so the last branch, index 1, hides pby2. The branches are
                    // tested in a different order from the box numbers, but each index has exactly
                    // one matching branch.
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
                else if (otherarrsplit[animTimeCards] == "10")
                {
                    pby11.Visible = false;
                }
                else if (otherarrsplit[animTimeCards] == "11")
                {
                    pby12.Visible = false;
                }
                else if (otherarrsplit[animTimeCards] == "1")
                {
                    pby2.Visible = false;
                }

                // Incremented on every active tick, including the reveal, which moves it to 12. No
                // later tick reads it there, because animFlagCards is then false.
                animTimeCards++;
            }
        }
        /// <summary>
        /// Forwards every key to btnMap, which acts only on Escape.
        /// </summary>
        private void animation12Crd_KeyDown(object sender, KeyEventArgs e)
        {
            btnMap(e);
        }
        /// <summary>
        /// Follows the same exit steps as Escape and the timer1 timeout, so the parent sees the
        /// same flag and wait values whichever way the form closes.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MDIParent1.animonflag = false;
            MDIParent1.waittimefornextanim = 0;
            Close();
        }
    }
}
