/*
 * Plays a two-wheel spin animation for one draw result and then closes itself. On load it reads
 * the '~'-separated result string from MDIParent1.animResDet, shows the heading and time, and
 * takes the two digits to land on. A 200 ms check timer waits about two seconds, then starts the
 * animation timer. Each tick of that timer turns the outer wheel clockwise and the inner one
 * counterclockwise until each reaches the slot for its digit, then lays that digit's image over
 * the wheel. After 55 animation ticks a third timer closes the form about 3.5 seconds later; the
 * Close button or Space closes it sooner.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace GamingApplication
{
    public partial class DGAnimabjodi : Form
    {        
        /// <summary>
        /// Times here are made by formatting the clock as "hh:mm:ss tt" and parsing it back, which
        /// drops milliseconds so the countdown compares whole seconds; Load replaces this first
        /// value.
        /// </summary>
        DateTime animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
        int animTimeDG;
        string winstr = "";
        private string[] winParts;
        bool animFlagDG = true;
        /// <summary>
        /// Tick counts and angles for each wheel; setting a digit field to "" marks that wheel as
        /// finished.
        /// </summary>
        int innerStopTick;
        string outerDigit = "";
        string innerDigit = "";
        int outerStopTick;
        int innerAngle = 0;
        int outerAngle = 0;
        int innerTick = 0;
        int outerTick = 0;
        /// <summary>
        /// Holds the last bitmap read from resources; each spin tick replaces it.
        /// </summary>
        Bitmap image;
        /// <summary>
        /// This is the digit order around the wheels. WheelSlot gives a digit's slot ("7" is
        /// slot 3) and returns -1 for anything not listed.
        /// </summary>
        string wheelOrder = "0,6,4,7,3,8,2,9,1,5";

        public DGAnimabjodi()
        {
            InitializeComponent();
        }
        private void DGAnimjodi_Load(object sender, EventArgs e)
        {       
            // Reparenting nests the transparent picture boxes and the label inside one another, so
            // the wheel image shows through them instead of the panel. Each Location then counts
            // from its new parent.
            pbin.Parent = pbout;
            pbm1.Parent = pbin;
            pbm2.Parent = pbout;
            lbldlres.Parent = pbm1;
            animStart = Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt"));
            animStart = animStart.AddSeconds(2);
            //Splitting the response.
            string[] resultArr = MDIParent1.animResDet.Split('~');
            // resultArr needs at least five fields: [0] picks the heading, [3] is the shown time
            // and [4] the winning string. Any other code in [0] leaves the designer text "JODI-1".
            if (resultArr[0] == "HT10")
            {
                lblSchName.Text = "JODI-1";
            }
            else if (resultArr[0] == "HT11")
            {
                lblSchName.Text = "JODI-2";
            }
            else if (resultArr[0] == "HT12")
            {
                lblSchName.Text = "JODI-5";
            }
            lblDttm.Text = resultArr[3];
            winstr = resultArr[4];
            // The first '$'-separated part of winno (ResultsDisp joins its fields with '$') needs
            // at least two characters. The first character drives the outer wheel and the second
            // the inner wheel.
            winParts = winstr.Split(new char[] { '$' });
            outerDigit = winParts[0].Substring(0, 1);
            innerDigit = winParts[0].Substring(1, 1);
            // The unrotated wheel images show until the spin begins; the digit overlays and the
            // result label stay hidden until the wheels stop.
            pbm1.Visible = false;
            pbm2.Visible = false;
            lbldlres.Visible = false;
            Stream str = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.rouletteimg.D1.png");
            pbout.Image = System.Drawing.Image.FromStream(str);
            str = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.rouletteimg.D2.png");
            pbin.Image = System.Drawing.Image.FromStream(str);
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Start();
        }

        /// <summary>
        /// Returns a value from min up to max - 1, using a new Random on each call.
        /// </summary>
        private int RandomNumber(int min, int max)
        {
            Random random = new Random();
            return random.Next(min, max);
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            TimeSpan timeLeft;
            // Both times are whole seconds on today's date, so timeLeft reaches zero or below
            // about two seconds after Load.
            timeLeft = animStart.Subtract(Convert.ToDateTime(DateTime.Now.ToString("hh:mm:ss tt")));
            
            if (timeLeft.Hours <= 0 && timeLeft.Minutes <= 0 && timeLeft.Seconds <= 0)
            {
                // Moving the target 50000 seconds ahead stops this branch from running on later
                // ticks of timer1, so the animation handler is attached and started once.
                animStart = animStart.AddSeconds(50000);
                tmrAnimDG.Tick += new EventHandler(tmrAnimDG_Tick);
                tmrAnimDG.Start();
            }
        }
        public int WheelSlot(String str)
        {
            // The order string is split again on each call. The result is an index from 0 to 9, or
            // -1 when str is not one of the listed digits.
            String[] digits = wheelOrder.Split(',');
            for (int i = 0; i < digits.Length; ++i)
            {
                if (digits[i] == str)
                {
                    return i;
                }
            } return -1;
        }
        public static Bitmap RotateImage(Image image, float angle)
        {
            // Rotates about the image centre. The result keeps the source size, so corners that
            // turn outside it are cut off.
            return RotateImage(image, new PointF((float)image.Width / 2, (float)image.Height / 2), angle);
        }

        /// <summary>
        /// Moving to offset, rotating and moving back turns the drawing about offset instead of the
        /// top-left corner; in GDI+ a positive angle turns clockwise.
        /// </summary>
        public static Bitmap RotateImage(Image image, PointF offset, float angle)
        {
            if (image == null)
                throw new ArgumentNullException("image");

            //create a new empty bitmap to hold rotated image
            Bitmap returnBitmap = new Bitmap(image.Width, image.Height);
            // With matching resolution, DrawImage places the source pixel for pixel instead of
            // rescaling it by DPI. Mono's libgdiplus gives copied and new bitmaps 0 dpi, which
            // SetResolution refuses; the two then match already.
            if (image.HorizontalResolution > 0)
                returnBitmap.SetResolution(image.HorizontalResolution, image.VerticalResolution);

            //make a graphics object from the empty bitmap
            Graphics g = Graphics.FromImage(returnBitmap);

            //Put the rotation point in the center of the image
            g.TranslateTransform(offset.X, offset.Y);

            //rotate the image
            g.RotateTransform(angle);

            //move the image back
            g.TranslateTransform(-offset.X, -offset.Y);

            //draw passed in image onto graphics object
            g.DrawImage(image, new PointF(0, 0));
            g.Dispose();

            return returnBitmap;
        }
        private void tmrAnimDG_Tick(object sender, EventArgs e)
        {
            // Any exception in a tick, such as a missing resource stream, is swallowed, and the
            // rest of that tick is skipped.
            try
            {
                // Each wheel turns 18 degrees per tick, so two ticks move it one 36-degree slot.
                // The outer stop count, 30 + (10 - slot) * 2, and the inner one, 30 + slot * 2,
                // both end at 180 - 36 * slot degrees clockwise, modulo 360. For "7" (slot 3) the
                // outer wheel turns 44 ticks, 792 degrees clockwise, and the inner wheel 36 ticks,
                // 648 degrees counterclockwise; both land 72 degrees clockwise.
                if (animFlagDG == true)
                {
                    if (outerDigit != "")
                    {
                        outerTick++;
                        if (outerTick == 1)
                        {
                            lbldlres.Visible = false;
                            lbldlres.Text = outerDigit + innerDigit;
                            // The inner wheel runs on this same timer, so it spins at this short
                            // interval too. The interval goes back to 100 ms once the outer wheel
                            // stops.
                            tmrAnimDG.Interval = 5;
                            outerStopTick = 30 + ((10 - WheelSlot(outerDigit)) * 2);
                        }
                        if (outerTick <= outerStopTick)
                        {
                            outerAngle = outerAngle + 18;
                            // Each tick reloads the unrotated wheel and turns it by the running
                            // total angle, so no rotation is applied to an already rotated bitmap.
                            Stream str = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.rouletteimg.D1.png");
                            image = new Bitmap(System.Drawing.Image.FromStream(str)); 
                            pbout.Image = RotateImage(image, outerAngle);
                            pbout.Refresh();
                        }
                        else
                        {
                            // A per-digit image named after the digit covers the stopped wheel.
                            // Clearing outerDigit skips this block on all later ticks.
                            Stream str = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.rouletteimg.D1" + outerDigit + ".png");
                            image = new Bitmap(System.Drawing.Image.FromStream(str)); 
                            pbm2.Image = image;
                            pbm2.Visible = true;
                            outerDigit = "";
                            outerTick = 0;
                            outerAngle = 0;
                            tmrAnimDG.Interval = 100;
                        }
                    }
                    if (innerDigit != "")
                    {
                        innerTick++;
                        if (innerTick == 1)
                        {
                            // Example: "0" (slot 0) gives 30 ticks, 540 degrees counterclockwise,
                            // which lands 180 degrees from the start.
                            innerStopTick = 30 + (WheelSlot(innerDigit) * 2);
                        }
                        if (innerTick <= innerStopTick)
                        {
                            innerAngle = innerAngle + 18;
                            Stream str = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.rouletteimg.D2.png");
                            image = new Bitmap(System.Drawing.Image.FromStream(str));
                            pbin.Image = RotateImage(image, (innerAngle * -1));
                            pbin.Refresh();
                        }
                        else
                        {
                            Stream str = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("GamingApplication.rouletteimg.D2" + innerDigit + ".png");
                            image = new Bitmap(System.Drawing.Image.FromStream(str));
                            pbm1.Image = image;
                            pbm1.Visible = true;
                            innerDigit = "";
                            innerTick = 0;
                            innerAngle = 0;
                        }
                    }
                    // Once both wheels have stopped, the label shows the whole first '$' part,
                    // which can be longer than the two digits set at the start; this repeats on
                    // every later tick.
                    if (outerDigit == "" && innerDigit == "")
                    {                      
                        lbldlres.Text = winParts[0];
                        lbldlres.Visible = true;
                    }

                    // The longest spin for a listed digit is the outer wheel on "0": 50 turning
                    // ticks plus one stopping tick. Both wheels therefore stop before tick 55
                    // starts the close timer.
                    animTimeDG++;
                    if (animTimeDG == 55)
                    {
                        animFlagDG = false;
                        tmrCloseDGAnim.Tick += new EventHandler(tmrCloseDGAnim_Tick);
                        tmrCloseDGAnim.Start();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only Space closes the form here, and it also clears MDIParent1.animonflag, which the
        /// Close button does not do; other keys are ignored.
        /// </summary>
        public void btnMap(KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Space)
                {
                    MDIParent1.animonflag = false; this.Close();
                }
            }
            catch (Exception)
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

        int tm;

        /// <summary>
        /// At the 500 ms interval, tm passes 6 on the seventh tick, so the form closes about 3.5
        /// seconds after the animation ends.
        /// </summary>
        private void tmrCloseDGAnim_Tick(object sender, EventArgs e)
        {
            tm++;
            if (tm > 6)
            {
                this.Close();
            }
        }
    }
}
