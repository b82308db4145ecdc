/*
 * Shows a full-screen animation in which 24 playing cards are blanked out one at a time until one
 * chosen card remains, and that card is then shown enlarged with a blinking border. On load,
 * genHTML reads a '~'-separated record from MDIParent1.animResDet and builds the whole page and
 * its JavaScript as one string. The string is handed to the embedded WebBrowser, and from then on
 * the script runs the animation by itself. A one-second timer closes the form after its 13th tick,
 * and pressing Space closes it sooner. The Space path and a failure while building the page both
 * clear MDIParent1.animonflag and set MDIParent1.waittimefornextanim to 0; the timer path leaves
 * both unchanged.
 */
using System;
using System.Windows.Forms;

namespace GamingApplication
{
    public partial class _24CardsAnimHtm : Form
    {
        public _24CardsAnimHtm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Counts timer ticks since load; timer1_Tick closes the form once this passes 12.
        /// </summary>
        int tm = 0;
        /// <summary>
        /// The 24 card codes in the same order as the page's images rImage0..rImage23, so a card's
        /// index here is also the number in its image name.
        /// </summary>
        static string[] cards = {"9D","9C","9S","9H","10D","10C","10S","10H","JD","JC","JS","JH","QD","QC","QS","QH","KD","KC","KS","KH","AD","AC","AS","AH"}; 
        private void _24CardsAnimHtm_Load(object sender, EventArgs e)
        {
            FormStateSystem fs = new FormStateSystem();
            fs.Maximise(this);
            genHTML();
            // The designer already created timer1 and attached timer1_Tick to it, but never
            // started it. This line replaces the field with a new timer in the same container, and
            // only the new timer runs, so tm counts one-second ticks from this point.
            timer1 = new Timer(components);
            timer1.Tick += new EventHandler(timer1_Tick);
            timer1.Interval = 1000;
            timer1.Start();
        }

        private void genHTML()
        {
            string scrStr = null;
            try
            {
                // Fields 1 to 4 are read here and field 0 is not. A record with fewer than five
                // fields throws IndexOutOfRangeException, which the catch below turns into closing
                // the form.
                string[] animDetInfo = MDIParent1.animResDet.Split('~');
                string gameName = animDetInfo[1];
                string drawPat = animDetInfo[2];
                string animName = animDetInfo[3];
                string luckyCrd = animDetInfo[4];

                scrStr += "<html><head>";
                scrStr += "<SCRIPT LANGUAGE='JavaScript'> ";
                scrStr += " image_num = new Array(); ";
                scrStr += " tonum=0; ";
                scrStr += " var godelay=300; ";
                scrStr += "var addelay=600; ";
                            // i counts the cards written into image_num and skips the lucky card.
                            // For example, with luckyCrd "JS" (index 10), image_num[0..9] holds
                            // 0..9, then image_num[10] holds 11, and so on up to image_num[22]
                            // holding 23.
                            int i =0;
                           for(int j=0;j<24;j++)
                           {
                               if(luckyCrd != cards[j])
                               {
                                   scrStr += "image_num["+i+"]="+j+"; ";
                                   i++;
                               }
                           }
                           
                // 22 is the last index of image_num when the lucky card is one of the 24, which
                // leaves 23 entries.
                scrStr += "var maxindex = 22; ";
                scrStr += "function randomizeMe(me, options){ ";
                scrStr += "var options = options || {}; ";
                
                scrStr +="var imExempt = options.exempt || null; ";
				scrStr +="var maxNum = options.maxNumber || 0; ";

                // This yields an index from 0 to maxNum-1. For maxindex 22 (maxNum 23) that is 0..22.
                scrStr += "var rand_no = Math.floor(Math.random()*maxNum); ";
                // When an exempt value is given, the script draws again as long as the drawn
                // number occurs anywhere in the exempt text. String.search treats the number as a
                // pattern, so 1 also matches inside "12".
                scrStr += "if(imExempt != null){ ";

                scrStr += "imExempt = imExempt.toString(); ";
                scrStr += "for(i=0; i <= maxNum; i++){";

                scrStr +="if(imExempt.search(rand_no) != -1){ ";
                scrStr +=	"return randomizeMe(me, {exempt: imExempt, maxNumber: maxNum});}}} ";
                scrStr +="return rand_no;}";
                
                scrStr += "var cnt = 0; ";
                scrStr += "function rotateImage() {";
                scrStr +="var exestr = '';";
                scrStr +="var ename = '';";
                // newnum is a position from 0 to the current maxindex in the shrinking image_num
                // list, not a card index.
                scrStr +="var newnum = randomizeMe(this,{maxNumber: maxindex + 1, exempt: exestr}); ";
                scrStr +="ename = 'rImage'+image_num[newnum]; ";
                // Removes the chosen entry by shifting every later entry left by one. For example,
                // with [0,1,2,3] and newnum 1, maxindex drops to 2, and the loop leaves
                // image_num[0] as 0, sets image_num[1] to 2 and image_num[2] to 3, giving [0,2,3].
                scrStr +="maxindex=maxindex-1; ";
                scrStr +="var j=0; ";
                scrStr +="for(p = 0; p <= maxindex ; p++){";
                scrStr +="if(image_num[p]==image_num[newnum])";
                scrStr +="j =1;";
                scrStr +="if(j==0)";
                scrStr +="image_num[p] = image_num[p];";
                scrStr +="else ";
                scrStr +="image_num[p]  = image_num[p+1];}";
                scrStr +="var recur_call = 'rotateImage()';";
                // Calls with cnt 0 to 20 blank a card and wait 300 ms. Calls with cnt 21 and 22
                // blank the last two cards and wait 900 ms, which slows the end. The 24th call,
                // with cnt 23, blanks nothing and starts the reveal.
                scrStr +="if(cnt <= 22-2)";
                scrStr +="{document[ename].src = 'c:/obrevel/images/blank_24.JPG'; ";
                scrStr +=	"setTimeout(recur_call, godelay); }";
                scrStr +="else if(cnt > 22-2 && cnt <= 22) ";
                scrStr +="{document[ename].src = 'c:/obrevel/images/blank_24.JPG'; ";
                scrStr +="setTimeout(recur_call, godelay+addelay);}";
                scrStr +="else ";
                scrStr +="{cnt =0;";
                scrStr +="dispMidImg();}";
                // cnt is increased after the branch, so the reset to 0 leaves it at 1 when the
                // reveal begins.
                scrStr += "cnt = cnt + 1;} ";

                scrStr += "function setimage() ";
                scrStr += "{for(i=0; i<=23;i++) ";
                scrStr +="{document['rImage'+i].src ='c:/obrevel/images/" + luckyCrd + "_24.jpg';}} ";

                // Called from the body's onload. It waits 500 ms before the first blanking step.
                scrStr += "function starting()";
                scrStr +="{var passstr = 'rotateImage()'; ";
                scrStr += "setTimeout(passstr,500);";
                scrStr +=	"return false;}";
                
                
                scrStr += "var tflg = 1;";
                scrStr += "function rotateImage1(new_image){ ";
                
                for (int m = 0; m <= 23; m++) 
                {
                    scrStr += "document['rImage" + m + "'].src = new_image; ";
                }             
                scrStr +="var recur_call1 = '';";
                scrStr += "if(tflg == 1){";
                scrStr += "recur_call1 = 'rotateImage1(\"c:/obrevel/images/blank_24.JPG\")'; ";
                scrStr +="tflg=0;";
                scrStr +="}else{ ";
                scrStr +=	"recur_call1 = 'rotateImage1(\"c:/obrevel/images/" + luckyCrd + "_24.jpg\")'; ";
                scrStr += "tflg=1;} ";
                scrStr += "cnt = cnt + 1; ";
                scrStr +="if(cnt < 8) ";
                scrStr +="setTimeout(recur_call1, 200); ";
                scrStr += "}";
                // Shows the medium-size lucky card for 400 ms, then imgDivChange swaps it for the
                // large one and starts the border blink.
                scrStr += "function dispMidImg(){ ";
                scrStr += "document.getElementById('midImgDiv').style.display=''; ";
                scrStr += "setTimeout(imgDivChange, 400); ";
                scrStr += "} ";
                scrStr += "function imgDivChange(){ ";
                scrStr += "document.getElementById('midImgDiv').style.display='none'; ";
                scrStr += "document.getElementById('bigImgDiv').style.display=''; ";
                scrStr += "dispBigImg1(); ";
                scrStr += "}";
                // dispBigImg1 and dispBigImg2 call each other every 200 ms, switching the border
                // between two colours. After blinkBorder reaches 15, dispBigImg2 stops
                // rescheduling, so the border ends on the second colour.
                scrStr += "function dispBigImg1(){ ";
                scrStr += "document.getElementById('bigImg').style.border='12px solid #FFFF00'; ";
                scrStr += "setTimeout(dispBigImg2, 200); ";
                scrStr += "}";
                scrStr += "var blinkBorder=0; ";
                scrStr += "function dispBigImg2(){ ";
                scrStr += "blinkBorder++;";
                scrStr += "document.getElementById('bigImg').style.border='12px solid #FFAA00'; ";
                scrStr += "if(blinkBorder<15) ";
                scrStr += "setTimeout(dispBigImg1, 200); ";
                scrStr += "} ";
                scrStr += "</script></head>";
                scrStr += "<body topmargin='0' leftmargin='0' rightmargin='0' onload='javascript:starting();' bgcolor='#008001'>";
                scrStr += "<table width='800'>";
                scrStr += "<tr>";
                // The three header cells show the game name, the draw pattern after "Pt." and the
                // animation name, taken from the record exactly as read.
                scrStr += "<td width=400 height='50' align='center' nowrap><font size=5 face='Comic Sans MS' color='yellow'><b>" + gameName + "</b></font></td>";
                scrStr += "<td height='50' width=50 align='center' nowrap>";
                scrStr += "<font size=5 face='Comic Sans MS' color='yellow'><b>Pt.&nbsp;" + drawPat + "&nbsp;</b></font></td>";
                scrStr += "<td height='50' width=350 align='center' nowrap>&nbsp;<font size=5 face='Comic Sans MS' color='yellow'><b>&nbsp;" + animName + "&nbsp;</b></font></td>";
                scrStr += "</tr>";
                scrStr += "<tr>";
                scrStr += "<td colspan=3 valign='top' height='590' align=center width=800>";
                scrStr += "<table name='TABLE1' width='90%' id='table2' height='490'>";
                scrStr += "<TR><TD align='center'>";
                // Six rows of four images, in the same order as the cards array. rotateImage finds
                // each image by the name rImage plus its card index.
                scrStr += "<img name='rImage0' src='c:/obrevel/images/9D_24.jpg'></TD>";
                scrStr +="<TD align='center'>";
                scrStr +="<img name='rImage1' src='c:/obrevel/images/9C_24.jpg' ></TD>";
                scrStr +="<TD align='center'>";
                scrStr +="<img name='rImage2' src='c:/obrevel/images/9S_24.jpg' ></TD>";
                scrStr +="<TD align='center'>";
                scrStr +="<img name='rImage3' src='c:/obrevel/images/9H_24.jpg' ></TD></TR>"; 

                scrStr +="<tr><TD align='center'>";
                scrStr +="<img name='rImage4' src='c:/obrevel/images/10D_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";
                scrStr+="<img name='rImage5' src='c:/obrevel/images/10C_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";
                scrStr+="<img name='rImage6' src='c:/obrevel/images/10S_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage7' src='c:/obrevel/images/10H_24.jpg' ></TD></tr>";
                scrStr+="<tr><TD align='center'>";                scrStr +="<img name='rImage8' src='c:/obrevel/images/JD_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage9' src='c:/obrevel/images/JC_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage10' src='c:/obrevel/images/JS_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage11' src='c:/obrevel/images/JH_24.jpg' ></TD></tr>";
                scrStr+="<tr><TD align='center'>";                scrStr +="<img name='rImage12' src='c:/obrevel/images/QD_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage13' src='c:/obrevel/images/QC_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage14' src='c:/obrevel/images/QS_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage15' src='c:/obrevel/images/QH_24.jpg' ></TD></tr>";
                scrStr+="<tr><TD align='center'>";                scrStr +="<img name='rImage16' src='c:/obrevel/images/KD_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage17' src='c:/obrevel/images/KC_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage18' src='c:/obrevel/images/KS_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage19' src='c:/obrevel/images/KH_24.jpg' ></TD></tr>";
                scrStr+="<tr><TD align='center'>";                scrStr +="<img name='rImage20' src='c:/obrevel/images/AD_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage21' src='c:/obrevel/images/AC_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage22' src='c:/obrevel/images/AS_24.jpg' ></TD>";
                scrStr+="<TD align='center'>";                scrStr +="<img name='rImage23' src='c:/obrevel/images/AH_24.jpg' ></TD></tr>";
                scrStr += "</table>";
                scrStr += "</td></tr></table>";
                // Overlays for the large and medium lucky-card images. Both start hidden, and only
                // dispMidImg and imgDivChange show them.
                scrStr += "<div id='bigImgDiv' style='position:absolute; background:#FFFFFF; color:#000000; top:69px; left:270px; z-index:1; width=260px; height:402px; display:none'>";
                scrStr += "<img id='bigImg' src='c:/obrevel/images/"+luckyCrd+"_big.gif' style='border: 12px solid #FFFF00'></div>";
                scrStr += "<div id='midImgDiv' style='position:absolute; background:#FFFFFF; color:#000000; top:123px; left:305px; z-index:1; width=190px; height:294px; display:none'>";
                scrStr += "<img id='midImg' src='c:/obrevel/images/" + luckyCrd + "_mid.gif' style='border: 12px solid #FFFF00'></div>";
                scrStr += "<div id='luckyname' style='position:absolute;color:#FFFF00;font-weight:bold; font-family:arial; font-size:40pt; text-align:center; top:540px; left:310px; z-index:1'></div>";
                scrStr += "</body></html>";
                // Assigning DocumentText loads the page, and its onload handler then starts the
                // script. The C# side does not call into the script after this.
                webBrowser1.DocumentText = scrStr;


            }
            catch (Exception)
            {
                // Any failure while building the page clears the animation flag, zeroes the wait
                // time in MDIParent1 and closes the form without showing anything.
                MDIParent1.animonflag = false;
                MDIParent1.waittimefornextanim = 0;
                Close();
            }

        }     

        /// <summary>
        /// Only the Space key closes the form early and resets the same MDIParent1 values as a
        /// failed page build. All other keys are ignored, and any exception raised here is
        /// swallowed.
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
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The browser control has its own shortcuts turned off, so key presses reach the form only
        /// through this preview handler.
        /// </summary>
        private void webBrowser1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            btnMap(e);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            tm = tm + 1;
            // The form closes on the 13th tick, about 13 seconds after load, whatever point the
            // script animation has reached. Unlike the Space path, this leaves the MDIParent1
            // flags unchanged.
            if (tm > 12)
            { this.Close(); }
        }

    }
}
