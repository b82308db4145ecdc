/*
 * Two full-screen, borderless forms each play a card-elimination animation by building an HTML
 * page with embedded JavaScript and loading it into a docked WebBrowser. On Load, genHTML splits
 * MDIParent1.animResDet on '~' and takes fields 1 to 4 as three header texts and the winning card
 * code; any exception while building the page closes the form. The page script blanks the other
 * cards one at a time in random order and then shows the winning card: the 16-card form pops up a
 * mid-size and then a large image with a blinking border, and the 20-card form flashes the winning
 * card in every slot. A one-second timer closes each form on its 14th tick, and Space closes it
 * early after resetting two static values on MDIParent1.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace GamingApplication
{
    public class _16CardsAnimHtm : Form
    {
        #region Variables
        /// <summary>
        /// Counts ticks of the started timer; timer1_Tick closes the form once it passes 13.
        /// </summary>
        int tm;
        /// <summary>
        /// Owns the timers created with it, so Dispose releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The order must match the img tags rImage0 to rImage15: one row per rank (J, Q, K, A),
        /// columns D, C, S, H. image_num stores positions in this array as DOM image numbers, so
        /// reordering it alone would blank the wrong cards.
        /// </summary>
        private static String[] cards={"JD","JC","JS","JH","QD","QC","QS","QH","KD","KC","KS","KH","AD","AC","AS","AH"};

        private System.Windows.Forms.WebBrowser webBrowser1;
        /// <summary>
        /// Replaced in the Load handler by a fresh timer, which is the one that gets started.
        /// </summary>
        private Timer timer1;
        #endregion

        #region constructor
        public _16CardsAnimHtm()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// The page is built before the timer starts, so the 14-second lifetime counts from the
        /// point the page text has been assigned.
        /// </summary>
        private void _16CardsAnimHtm_Load(object sender, EventArgs e)
        {
            genHTML();
            // Passing components adds the new timer to the container, so Dispose releases it too.
            timer1 = new System.Windows.Forms.Timer(components);
            timer1.Tick += new EventHandler(timer1_Tick);
            // With tm > 13 as the close test, 1000 ms per tick gives the form about 14 seconds.
            timer1.Interval = 1000; // in miliseconds
            timer1.Start();
        }

        /// <summary>
        /// Builds the whole page as one string and assigns it to the browser at the end; if
        /// anything throws, no page is shown and the form closes.
        /// </summary>
        private void genHTML()
        {
            String htmlstr = null;
            try
            {
                // Field 0 is not read. Fewer than five fields throws IndexOutOfRangeException and
                // a null value throws NullReferenceException; the catch below handles both by
                // closing the form.
                String[] dname = (MDIParent1.animResDet).Split('~');
                String rname = dname[1];
                String redartpts = dname[2];
                String tname = dname[3];
                // Compared with cards using C# string equality, which is ordinal and
                // case-sensitive; the same value is also spliced into the _ASP.jpg, _big.gif and
                // _mid.gif image paths.
                String winningCard = dname[4];
                 htmlstr =htmlstr+ "<html><head>";
               htmlstr =htmlstr+ "<SCRIPT LANGUAGE='JavaScript'> ";
                   htmlstr =htmlstr+" image_num = new Array(); ";
                    htmlstr = htmlstr+" tonum=0; ";
               // godelay is the gap in milliseconds between blanks; addelay is added to it for the
               // last two blanks, so they come slower.
               htmlstr = htmlstr + " var godelay=500; ";
               htmlstr = htmlstr + "var addelay=800; ";
               int jj = 0;
               // Writes the DOM index of every card except the winner into consecutive image_num
               // slots. With winner "QS" (position 6) the result is 0..5, 7..15: 15 entries. If
               // the code matches no card, all 16 indices are written but only the first 15 are
               // ever picked.
               for (int w = 0; w < 16; w++)
               {
                   if(winningCard!=cards[w])
                   {
                       htmlstr =htmlstr+ "image_num[" + jj + "]=" + w + "; ";
                       jj = jj + 1;
                   }
               }
               // Index of the last entry in play (15 entries, 0 to 14); rotateImage lowers it by
               // one per blank.
               htmlstr =htmlstr+ "var maxindex = 14; ";
               // Returns floor(random * maxNumber), an integer from 0 to maxNumber - 1. If an
               // exempt value is given it is turned into a string, and when the drawn number
               // matches somewhere in it the function calls itself for a new draw.
               htmlstr =htmlstr+ "function randomizeMe(me, options){ ";
                    htmlstr =htmlstr+"var options = options || {}; ";
                    htmlstr =htmlstr+"var imExempt = options.exempt || null; ";
                    htmlstr =htmlstr+"var maxNum = options.maxNumber || 0; ";
                    htmlstr =htmlstr+"var rand_no = Math.floor(Math.random()*maxNum); ";
                    htmlstr =htmlstr+"if(imExempt != null){ ";
                        htmlstr =htmlstr+"imExempt = imExempt.toString(); ";
                        htmlstr =htmlstr+"for(i=0; i <= maxNum; i++){";
                        htmlstr =htmlstr+"if(imExempt.search(rand_no) != -1){ ";
                        htmlstr =htmlstr+"return randomizeMe(me, {exempt: imExempt, maxNumber: maxNum});}}} ";
                    htmlstr =htmlstr+"return rand_no;}";
                   htmlstr =htmlstr+ "var cnt = 0; ";
                  // Each call draws a random slot between 0 and maxindex, names the image stored
                  // there, removes that entry from the list, and then either blanks the image and
                  // schedules itself again or ends the run.
                  htmlstr =htmlstr+ "function rotateImage() {";
                      htmlstr =htmlstr+"var exestr = '';";
                      htmlstr =htmlstr+"var ename = '';";
                      htmlstr =htmlstr+"var newnum = randomizeMe(this,{maxNumber: maxindex + 1, exempt: exestr}); ";
                      htmlstr =htmlstr+"ename = 'rImage'+image_num[newnum]; ";
                      htmlstr =htmlstr+"maxindex=maxindex-1; ";
                      htmlstr =htmlstr+"var j=0; ";
                      // Removes the drawn entry. j flips to 1 at the matching slot, and from there
                      // each slot takes its right-hand neighbour. Example: [0,1,2,4] with newnum 1
                      // and maxindex now 2 gives [0,2,4].
                      htmlstr =htmlstr+"for(p = 0; p <= maxindex ; p++){";
                           htmlstr =htmlstr+"if(image_num[p]==image_num[newnum])";
                           htmlstr =htmlstr+"j =1;";
                           htmlstr =htmlstr+"if(j==0)";
                           htmlstr =htmlstr+"image_num[p] = image_num[p];";
                           htmlstr =htmlstr+"else ";
                           htmlstr =htmlstr+"image_num[p]  = image_num[p+1];}";
                      htmlstr =htmlstr+"var recur_call = 'rotateImage()';";
                     // Here cnt is the number of blanks done. For cnt 0 to 12 the card is blanked
                     // and the next call comes after 500 ms. For cnt 13 and 14 it comes after 1300
                     // ms. The call with cnt 15 finds all 15 non-winning cards gone and takes the
                     // else branch. From onload this is about 0.5 + 13 × 0.5 + 2 × 1.3 = 9.6 s.
                     htmlstr =htmlstr+ "if(cnt <= 14-2)";
                     htmlstr =htmlstr+ "{document[ename].src = 'c:/obrevel/images/blank_asp.jpg'; ";
                     htmlstr =htmlstr+ "setTimeout(recur_call, godelay); }";
                     htmlstr =htmlstr+ "else if(cnt > 14-2 && cnt <= 14) ";
                     htmlstr = htmlstr+ "{document[ename].src = 'c:/obrevel/images/blank_asp.jpg'; ";
                     htmlstr=htmlstr+ "setTimeout(recur_call, godelay+addelay);}";
                     htmlstr =htmlstr+ "else ";
                     // Resets the shared counter, which the line after the if/else then raises to
                     // 1; rotateImage1 keeps counting from this same cnt.
                     htmlstr =htmlstr+ "{cnt =0;";
                       htmlstr = htmlstr + "dispMidImg();";
                     htmlstr =htmlstr+ "}";
                     htmlstr =htmlstr+ "cnt = cnt + 1;} ";
               // Puts the winning card image into all 16 slots.
               htmlstr =htmlstr+ "function setimage() ";
                    htmlstr =htmlstr+"{for(i=0; i<=15;i++) ";
                    htmlstr = htmlstr + "{document['rImage'+i].src ='c:/obrevel/images/"+winningCard+"_ASP.jpg';}} ";
               // Run by the body's onload, so the first rotateImage fires 500 ms after the page
               // has loaded; returning false cancels any default action of the caller.
               htmlstr =htmlstr+ "function starting()";
                    htmlstr =htmlstr+"{var passstr = 'rotateImage()'; ";
                     htmlstr =htmlstr+"setTimeout(passstr,500);";
                    htmlstr =htmlstr+"return false;}";
                    htmlstr =htmlstr+"var tflg = 1;";
                    // Sets every slot to new_image and then schedules itself with the other image,
                    // switching between blank and winning card through tflg every 200 ms while cnt
                    // stays under 5.
                    htmlstr =htmlstr+"function rotateImage1(new_image){ ";
                    // Unrolled in C#: one assignment per image, rImage0 to rImage15, is written
                    // into the script body.
                    for(int z=0; z <=15; z++)
                    {
                         htmlstr = htmlstr + "document['rImage"+z+"'].src = new_image; ";
                    }
                    htmlstr =htmlstr+"var recur_call1 = '';";
                    htmlstr =htmlstr+"if(tflg == 1){";
                    htmlstr = htmlstr + "recur_call1 = 'rotateImage1(\"c:/obrevel/images/blank_asp.jpg\")'; ";
                    htmlstr=htmlstr+ "tflg=0;";
                    htmlstr=htmlstr+"}else{ ";
                    htmlstr = htmlstr + "recur_call1 = 'rotateImage1(\"c:/obrevel/images/" + winningCard + "_ASP.jpg\")'; ";
                    htmlstr=htmlstr+"tflg=1;} ";
                       htmlstr=htmlstr+ "cnt = cnt + 1; ";
                       htmlstr=htmlstr+ "if(cnt < 5) ";
                    htmlstr=htmlstr+"setTimeout(recur_call1, 200); ";
                  htmlstr=htmlstr+ "}";
               // Shows the mid-size winning card overlay, then after 400 ms imgDivChange swaps it
               // for the large overlay and starts the border blink.
               htmlstr =htmlstr+ "function dispMidImg(){ ";
               htmlstr =htmlstr+ "document.getElementById('midImgDiv').style.display=''; ";
               htmlstr =htmlstr+ "setTimeout(imgDivChange, 400); ";
               htmlstr =htmlstr+ "} ";
               htmlstr =htmlstr+ "function imgDivChange(){ ";
               htmlstr =htmlstr+ "document.getElementById('midImgDiv').style.display='none'; ";
                   htmlstr =htmlstr+"document.getElementById('bigImgDiv').style.display=''; ";
                   htmlstr =htmlstr+"dispBigImg1(); ";
               htmlstr =htmlstr+ "}";
               htmlstr =htmlstr+ "function dispBigImg1(){ ";
                   htmlstr =htmlstr+"document.getElementById('bigImg').style.border='12px solid #FFFF00'; ";
                   htmlstr =htmlstr+"setTimeout(dispBigImg2, 200); ";
               htmlstr =htmlstr+ "}";
                // Counts orange phases; dispBigImg1 and dispBigImg2 call each other every 200 ms,
                // and the chain stops after 15 orange phases, about 6 s, with the orange border
                // left on.
                htmlstr =htmlstr+ "var blinkBorder=0; ";
               htmlstr =htmlstr+ "function dispBigImg2(){ ";
               htmlstr =htmlstr+ "blinkBorder++;";
               htmlstr =htmlstr+ "document.getElementById('bigImg').style.border='12px solid #FFAA00'; ";
               htmlstr =htmlstr+ "if(blinkBorder<15) ";
               htmlstr =htmlstr+"setTimeout(dispBigImg1, 200); ";
               htmlstr =htmlstr+"} ";
               htmlstr =htmlstr+ "</script></head> ";
              // The onload handler starts the elimination only after the images exist in the
              // document.
              htmlstr =htmlstr+ "<body topmargin='0' leftmargin='0' rightmargin='0' onload='javascript:starting();' bgcolor='#008001'>";
                 htmlstr =htmlstr+ "<table width='800'>";
                   htmlstr =htmlstr+ "<tr>";

                // The three header cells show fields 1, 2 and 3 of the split string as they are.
                htmlstr = htmlstr + "<td width=400 height='50' align='center' nowrap><font size=5 face='Comic Sans MS' color='yellow'><b>" + rname + "</b></font></td>";

                htmlstr = htmlstr + "<td height='50' width=50 align='center' nowrap>";
                htmlstr = htmlstr + "<font size=5 face='Comic Sans MS' color='yellow'><b>Pt.&nbsp;"+redartpts+"&nbsp;</b></font></td>";

                htmlstr = htmlstr + "<td height='50' width=350 align='center' nowrap>&nbsp;<font size=5 face='Comic Sans MS' color='yellow'><b>&nbsp;" + tname + "&nbsp;</b></font></td>";

                htmlstr=htmlstr+ "</tr>";
                   htmlstr =htmlstr+ "<tr>";
                      // A 4 × 4 grid; each img name is rImage plus its position in cards, which
                      // document[ename] relies on.
                      htmlstr =htmlstr+ "<td colspan=3 valign='top' height='500' align=center width=800>";
                         htmlstr =htmlstr+"<table name='TABLE1' width='90%' id='table2' height='500'>";
                            htmlstr =htmlstr+"<TR><TD align='center'>";
                               htmlstr =htmlstr+ "<img name='rImage0' src='c:/obrevel/images/JD_asp.jpg'></TD>";
                               htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage1' src='c:/obrevel/images/JC_asp.jpg' ></TD>";
                               htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage2' src='c:/obrevel/images/JS_asp.jpg' ></TD>";
                               htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage3' src='c:/obrevel/images/JH_asp.jpg' ></TD></TR>";
                htmlstr=htmlstr+ "<tr><TD align='center'>";
                               htmlstr =htmlstr+ "<img name='rImage4' src='c:/obrevel/images/QD_asp.jpg' ></TD>";
                              htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage5' src='c:/obrevel/images/QC_asp.jpg' ></TD>";
                              htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage6' src='c:/obrevel/images/Qs_asp.jpg' ></TD>";
                             htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage7' src='c:/obrevel/images/QH_asp.jpg' ></TD></tr>";
                htmlstr=htmlstr+ "<tr><TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage8' src='c:/obrevel/images/KD_asp.jpg' ></TD>";
                              htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage9' src='c:/obrevel/images/KC_asp.jpg' ></TD>";
                              htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage10' src='c:/obrevel/images/KS_asp.jpg' ></TD>";
                              htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage11' src='c:/obrevel/images/KH_asp.jpg' ></TD></tr>";
                htmlstr=htmlstr+ "<tr><TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage12' src='c:/obrevel/images/AD_asp.jpg' ></TD>";
                               htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage13' src='c:/obrevel/images/AC_asp.jpg' ></TD>";
                              htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage14' src='c:/obrevel/images/AS_asp.jpg' ></TD>";
                              htmlstr =htmlstr+ "<TD align='center'>";
                              htmlstr =htmlstr+ "<img name='rImage15' src='c:/obrevel/images/AH_asp.jpg' ></TD></tr>";
                          htmlstr =htmlstr+ "</table>";
                   htmlstr =htmlstr+ "</td></tr></table>";

                // Both overlays start hidden (display:none) and are absolutely positioned over the
                // grid; dispMidImg and imgDivChange reveal them by clearing display.
                htmlstr = htmlstr + "<div id='bigImgDiv' style='position:absolute; background:#FFFFFF; color:#000000; top:69px; left:270px; z-index:1; width=260px; height:402px; display:none'>";
                htmlstr = htmlstr + "<img id='bigImg' src='c:/obrevel/images/" + winningCard + "_big.gif' style='border: 12px solid #FFFF00'></div>";
                 htmlstr = htmlstr + "<div id='midImgDiv' style='position:absolute; background:#FFFFFF; color:#000000; top:123px; left:305px; z-index:1; width=190px; height:294px; display:none'>";
                htmlstr = htmlstr + "<img id='midImg' src='c:/obrevel/images/" + winningCard + "_mid.gif' style='border: 12px solid #FFFF00'></div>";
                htmlstr = htmlstr + "<div id='luckyname' style='position:absolute; color:#FFFF00; font-weight:bold; font-family:arial; font-size:40pt; text-align:center; top:540px; left:310px; z-index:1'></div>";
                htmlstr = htmlstr + "</body></html>";
                         // Assigning DocumentText loads the built page into the browser, and its
                         // onload then starts the script.
                         webBrowser1.DocumentText = htmlstr;
            }
            catch (Exception e)
            {
                // Any failure while building the page ends the animation by closing the form.
                this.Close();
            }
        }
        #endregion
        #region User Defined Methods

        /// <summary>
        /// Public key handler; the browser's PreviewKeyDown forwards to it. Space clears animonflag
        /// and sets waittimefornextanim to 0 on MDIParent1 before closing; any exception is
        /// swallowed.
        /// </summary>
        public void btnMap(PreviewKeyDownEventArgs e)
        {
            try
            {
                // Other keys are ignored, so only Space cuts the animation short.
                if (e.KeyCode == Keys.Space)
                {
                    MDIParent1.animonflag = false;
                    MDIParent1.waittimefornextanim = 0;
                    this.Close();
                }
            }
            catch (Exception e1)
            {
            }
        }
        #endregion

        #region Component Events

        /// <summary>
        /// Keys reach the form through the browser control, because it fills the whole client area.
        /// </summary>
        private void webBrowser1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            btnMap(e);
        }

         #region Timer Events
        /// <summary>
        /// Runs once per second; on the 14th tick tm becomes 14 and the form closes.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
             tm++;
             if (tm > 13)
             {
                 this.Close();
             }
        }
        #endregion

        #region Dispose Method

        /// <summary>
        /// Disposing components also disposes the timers created with it before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion
        #region Windows Forms Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            //
            // webBrowser1
            //
            this.webBrowser1.AllowNavigation = false;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(800, 600);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.WebBrowserShortcutsEnabled = false;
            this.webBrowser1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(webBrowser1_PreviewKeyDown);
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(timer1_Tick);
            //
            // _16CardsAnimHtm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.Controls.Add(this.webBrowser1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_16CardsAnimHtm";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this._16CardsAnimHtm_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
    /// <summary>
    /// The 20-card variant adds the tens, uses shorter delays and _24 images, and ends by flashing
    /// the winning card in every slot instead of the pop-up overlays.
    /// </summary>
    public class _20CardsAnimHtm : Form
    {
        #region Variables
        /// <summary>
        /// Counts ticks of the started timer; the form closes once it passes 13.
        /// </summary>
        int tm;
        private System.ComponentModel.IContainer components;
        private Timer timer1;

        /// <summary>
        /// Order must match rImage0 to rImage19: one row per rank (10, J, Q, K, A), columns D, C,
        /// S, H, because image_num holds positions in this array.
        /// </summary>
        private static String[] cards = {"10D","10C","10S","10H","JD","JC","JS","JH","QD","QC","QS","QH","KD","KC","KS","KH","AD","AC","AS","AH"};

        private System.Windows.Forms.WebBrowser webBrowser1;
        #endregion

        #region constructor
        public _20CardsAnimHtm()
        {
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// Passes the form to FormStateSystem.Maximise, builds the page, and then starts a fresh
        /// one-second timer.
        /// </summary>
        private void _20CardsAnimHtm_Load(object sender, EventArgs e)
        {
            FormStateSystem f = new FormStateSystem();
            f.Maximise(this);
            genHTML();
            // Passing components adds the timer to the container that Dispose releases.
            timer1 = new System.Windows.Forms.Timer(components);
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Interval = 1000; // in miliseconds
            timer1.Start();
        }
        private void genHTML()
        {
            String htmlstr = null;
            try
            {
                // As in the 16-card form, field 0 is skipped, and a short or null string throws
                // inside the try, which closes the form.
                String[] dname = (MDIParent1.animResDet).Split('~');
                String rname = dname[1];
                String redartpts = dname[2];
                String tname = dname[3];
                String winningCard = dname[4];
                 htmlstr =htmlstr+ "<html><head>";
               htmlstr =htmlstr+ "<SCRIPT LANGUAGE='JavaScript'> ";
                   htmlstr =htmlstr+" image_num = new Array(); ";
                    htmlstr = htmlstr+" tonum=0; ";
               // 350 ms between blanks, plus 700 ms for the last two.
               htmlstr = htmlstr + " var godelay=350; ";
               htmlstr = htmlstr + "var addelay=700; ";
                int jj = 0;
               // Collects the 19 DOM indices of the non-winning cards; with winner "10D" they are
               // 1 to 19.
               for (int w = 0; w < 20; w++)
               {
                   if (winningCard != cards[w])
                   {
                       htmlstr = htmlstr + "image_num[" + jj + "]=" + w + "; ";
                       jj = jj + 1;
                   }
               }
               // Last index of the 19 entries in play (0 to 18).
               htmlstr =htmlstr+ "var maxindex = 18; ";
               htmlstr =htmlstr+ "function randomizeMe(me, options){ ";
                    htmlstr =htmlstr+"var options = options || {}; ";
                    htmlstr =htmlstr+"var imExempt = options.exempt || null; ";
                    htmlstr =htmlstr+"var maxNum = options.maxNumber || 0; ";
                    htmlstr =htmlstr+"var rand_no = Math.floor(Math.random()*maxNum); ";
                    htmlstr =htmlstr+"if(imExempt != null){ ";
                        htmlstr =htmlstr+"imExempt = imExempt.toString(); ";
                        htmlstr =htmlstr+"for(i=0; i <= maxNum; i++){";
                        htmlstr =htmlstr+"if(imExempt.search(rand_no) != -1){ ";
                        htmlstr =htmlstr+"return randomizeMe(me, {exempt: imExempt, maxNumber: maxNum});}}} ";
                    htmlstr =htmlstr+"return rand_no;}";
                   htmlstr =htmlstr+ "var cnt = 0; ";
                  htmlstr =htmlstr+ "function rotateImage() {";
                      htmlstr =htmlstr+"var exestr = '';";
                      htmlstr =htmlstr+"var ename = '';";
                      htmlstr =htmlstr+"var newnum = randomizeMe(this,{maxNumber: maxindex + 1, exempt: exestr}); ";
                      htmlstr =htmlstr+"ename = 'rImage'+image_num[newnum]; ";
                      htmlstr =htmlstr+"maxindex=maxindex-1; ";
                      htmlstr =htmlstr+"var j=0; ";
                      htmlstr =htmlstr+"for(p = 0; p <= maxindex ; p++){";
                           htmlstr =htmlstr+"if(image_num[p]==image_num[newnum])";
                           htmlstr =htmlstr+"j =1;";
                           htmlstr =htmlstr+"if(j==0)";
                           htmlstr =htmlstr+"image_num[p] = image_num[p];";
                           htmlstr =htmlstr+"else ";
                           htmlstr =htmlstr+"image_num[p]  = image_num[p+1];}";
                      htmlstr =htmlstr+"var recur_call = 'rotateImage()';";
                     // For cnt 0 to 16 the next blank comes after 350 ms, for cnt 17 and 18 after
                     // 1050 ms, and the call with cnt 19 ends the run: about 0.5 + 17 × 0.35 + 2 ×
                     // 1.05 ≈ 8.55 s from onload.
                     htmlstr =htmlstr+ "if(cnt <= 18-2)";
                     htmlstr = htmlstr + "{document[ename].src = 'c:/obrevel/images/blank_24.JPG'; ";
                     htmlstr =htmlstr+ "setTimeout(recur_call, godelay); }";
                     htmlstr =htmlstr+ "else if(cnt > 18-2 && cnt <= 18) ";
                     htmlstr = htmlstr + "{document[ename].src = 'c:/obrevel/images/blank_24.JPG'; ";
                     htmlstr=htmlstr+ "setTimeout(recur_call, godelay+addelay);}";
                     htmlstr =htmlstr+ "else ";
                     // After the reset cnt becomes 1. setimage fills every slot with the winner
                     // after 1 ms, and the flashing starts after 200 ms.
                     htmlstr =htmlstr+ "{cnt =0;";
                       htmlstr =htmlstr+ "var si_call='setimage()';";
                       htmlstr =htmlstr+ "setTimeout(si_call,1);";
                       htmlstr = htmlstr + "si_call='rotateImage1(\"c:/obrevel/images/"+winningCard+"_24.jpg\")'; ";
                       htmlstr =htmlstr+ "setTimeout(si_call,200);}";
                     htmlstr =htmlstr+ "cnt = cnt + 1;} ";
               // Puts the winning card image into all 20 slots.
               htmlstr =htmlstr+ "function setimage() ";
                    htmlstr =htmlstr+"{for(i=0; i<=19;i++) ";
                    htmlstr = htmlstr + "{document['rImage'+i].src ='c:/obrevel/images/"+winningCard+"_24.jpg';}} ";
               htmlstr =htmlstr+ "function starting()";
                    htmlstr =htmlstr+"{var passstr = 'rotateImage()'; ";
                     htmlstr =htmlstr+"setTimeout(passstr,500);";
                    htmlstr =htmlstr+"return false;}";
                    htmlstr =htmlstr+"var tflg = 1;";
                    // Flashes all 20 slots. Starting from cnt 1 it runs 7 times, 200 ms apart:
                    // winner, blank, winner, blank, winner, blank, winner. The chain stops when
                    // cnt reaches 8, leaving the winning card in every slot.
                    htmlstr =htmlstr+"function rotateImage1(new_image){ ";
                    for(int z=0; z <=19; z++)
                    {
                         htmlstr = htmlstr + "document['rImage"+z+"'].src = new_image; ";
                    }
                    htmlstr =htmlstr+"var recur_call1 = '';";
                    htmlstr =htmlstr+"if(tflg == 1){";
                    htmlstr = htmlstr + "recur_call1 = 'rotateImage1(\"c:/obrevel/images/blank_24.JPG\")'; ";
                    htmlstr=htmlstr+ "tflg=0;";
                    htmlstr=htmlstr+"}else{ ";
                    htmlstr = htmlstr + "recur_call1 = 'rotateImage1(\"c:/obrevel/images/" + winningCard + "_24.jpg\")'; ";
                    htmlstr=htmlstr+"tflg=1;} ";
                       htmlstr=htmlstr+ "cnt = cnt + 1; ";
                       // cnt is shared with rotateImage; this limit sets the number of flashes.
                       htmlstr=htmlstr+ "if(cnt < 8) ";
                    htmlstr=htmlstr+"setTimeout(recur_call1, 200); ";
                  htmlstr=htmlstr+ "}";
               htmlstr =htmlstr+ "</script></head>";
               htmlstr = htmlstr + "<body topmargin='0' leftmargin='0' rightmargin='0' onload='javascript:starting();' bgcolor='#008001'>";
                 htmlstr =htmlstr+ "<table width='800'>";
                   htmlstr =htmlstr+ "<tr>";
                // Header cells show fields 1, 2 and 3 in maroon.
                htmlstr = htmlstr + "<td width=400 height='50' align='center' nowrap><font size=5 face='Comic Sans MS' color='maroon'><b>" + rname + "</b></font></td>";

                htmlstr = htmlstr + "<td height='50' width=50 align='center' nowrap>";
                htmlstr = htmlstr + "<font size=5 face='Comic Sans MS' color='maroon'><b>Pt.&nbsp;" + redartpts + "&nbsp;</b></font></td>";

                htmlstr = htmlstr + "<td height='50' width=350 align='center' nowrap>&nbsp;<font size=5 face='Comic Sans MS' color='maroon'><b>&nbsp;" + tname + "&nbsp;</b></font></td>";

                   htmlstr=htmlstr+ "</tr>";
                   htmlstr =htmlstr+ "<tr>";
                      htmlstr =htmlstr+ "<td colspan=3 valign='top' height='590' align=center width=800>";
                // A 5 × 4 grid whose img names follow the positions in cards.
                htmlstr = htmlstr + "<table name='TABLE1' width='90%' id='table2' height='490'>";
                htmlstr = htmlstr + "<tr><TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage0' src='c:/obrevel/images/10D_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage1' src='c:/obrevel/images/10C_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage2' src='c:/obrevel/images/10S_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage3' src='c:/obrevel/images/10H_24.jpg' ></TD></tr>";
                htmlstr = htmlstr + "<tr><TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage4' src='c:/obrevel/images/JD_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage5' src='c:/obrevel/images/JC_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage6' src='c:/obrevel/images/JS_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage7' src='c:/obrevel/images/JH_24.jpg' ></TD></tr>";
                htmlstr = htmlstr + "<tr><TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage8' src='c:/obrevel/images/QD_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage9' src='c:/obrevel/images/QC_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage10' src='c:/obrevel/images/QS_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage11' src='c:/obrevel/images/QH_24.jpg' ></TD></tr>";
                htmlstr = htmlstr + "<tr><TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage12' src='c:/obrevel/images/KD_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage13' src='c:/obrevel/images/KC_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage14' src='c:/obrevel/images/KS_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage15' src='c:/obrevel/images/KH_24.jpg' ></TD></tr>";
                htmlstr = htmlstr + "<tr><TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage16' src='c:/obrevel/images/AD_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage17' src='c:/obrevel/images/AC_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage18' src='c:/obrevel/images/AS_24.jpg' ></TD>";
                htmlstr = htmlstr + "<TD align='center'>";
                htmlstr = htmlstr + "<img name='rImage19' src='c:/obrevel/images/AH_24.jpg' ></TD></tr>";
                htmlstr = htmlstr + "</table>";
                   htmlstr =htmlstr+ "</td></tr></table>";
                htmlstr = htmlstr + "</body></html>";
                         // Loading the string starts the script through the body's onload.
                         webBrowser1.DocumentText = htmlstr;
            }
            catch (Exception e)
            {
                // Any failure while building the page closes the form.
                this.Close();
            }
     }
        #endregion
        #region User Defined Methods

        /// <summary>
        /// Same Space handling as the 16-card form: it resets the two MDIParent1 values, closes,
        /// and swallows exceptions.
        /// </summary>
        public void btnMap(PreviewKeyDownEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Space)
                {
                    MDIParent1.animonflag = false;
                    MDIParent1.waittimefornextanim = 0;
                    this.Close();
                }
            }
            catch (Exception e1)
            {
            }
        }
        #endregion

        #region Component Events

        /// <summary>
        /// Keys are caught on the browser, because it fills the form.
        /// </summary>
        private void webBrowser1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            btnMap(e);
        }

         #region Timer Events
        /// <summary>
        /// Closes the form on the 14th one-second tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
             tm++;
             if (tm > 13)
             {
                 this.Close();
             }
        }
        #endregion

        #region Dispose Method

        /// <summary>
        /// Releases the components container and the timers it owns before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion
        #region Windows Forms Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            //
            // webBrowser1
            //
            this.webBrowser1.AllowNavigation = false;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Size = new System.Drawing.Size(800, 600);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(webBrowser1_PreviewKeyDown);
            //
            // _20CardsAnimHtm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.Controls.Add(this.webBrowser1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_20CardsAnimHtm";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this._20CardsAnimHtm_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
