/*
 * Fetches game results from a SOAP service asynchronously, saves them locally and renders them as
 * HTML into WebBrowser controls. fetchResults keeps its arguments in fields and starts the call.
 * Its callback GetResult splits the '|' reply into replyParts and hands it to handleReslt, which
 * saves the results and redraws through genHTML on the browser's thread. On failure, GetResult
 * redials and calls fetchResults again with the stored fields. fetchSingleGameRes and
 * fetchResultDG follow the same begin, callback and handle chain with their own reply arrays: the
 * first writes winning numbers to draw_def and the second saves results without drawing.
 */
using System;
using System.ServiceModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Threading;
using System.Net;

namespace GamingApplication
{
    class ResultsDisp
    {
        /// <summary>
        /// Target browser for the main results panel; it is replaced by the one passed to
        /// fetchResults and reused for redraws and retries.
        /// </summary>
        private WebBrowser globWeb = new WebBrowser();
        /// <summary>
        /// resColumn, cellpad, cellspace and gmcode hold the last arguments to fetchResults, so the
        /// callback can redraw and refetch with them.
        /// </summary>
        private int resColumn;
        private int cellpad;
        private int cellspace;
        private String gmcode = "";
        /// <summary>
        /// Backing field for Instance, created on the first call and returned on every later one.
        /// </summary>
        private static ResultsDisp rsltDisp;

        /// <summary>
        /// One SOAP client is shared by every request, and each fetch method resets its endpoint
        /// address before starting a call.
        /// </summary>
        private ServiceReference1.Service1SoapClient manger = new ServiceReference1.Service1SoapClient();
        /// <summary>
        /// Reply to the single-game request, written by GetSingleGameResult and read by
        /// handleSingleReslt.
        /// </summary>
        private string[] singleReplyParts;
        public static ResultsDisp Instance()
        {
            if (rsltDisp == null)
            {
                rsltDisp = new ResultsDisp();
            }

            return rsltDisp;
        }
        public void fetchSingleGameRes(String gcode, String schcode)
        {
            try
            {
                manger.Endpoint.Address = new EndpointAddress(MDIParent1.endPointAddr);
                AsyncCallback cbm = new AsyncCallback(GetSingleGameResult);
                manger.Begingetrescurr(MDIParent1.agcode, gcode, schcode, cbm, null);
            }
            catch(Exception ers)
            {
            }


        }
        public void GetSingleGameResult(IAsyncResult ar)
        {
            try
            {
                // Endgetrescurr completes the call begun in fetchSingleGameRes; the reply has a
                // status part first and the data second.
                string rslt = manger.Endgetrescurr(ar);
                singleReplyParts = rslt.Split('|');
                handleSingleReslt();
            }
            catch(Exception ers)
            {

            }

        }

        /// <summary>
        /// Acts only when the status part is "200" and the data is non-empty. The data holds a game
        /// code, a scheme code and a '!' list whose third to fifth items become winno, joined by
        /// '$'. For example, "G1~S1~a!b!1!2!3" sets winno to "1$2$3" for G1 and S1.
        /// </summary>
        private void handleSingleReslt()
        {
            if (singleReplyParts[0] == "200" && singleReplyParts[1] != "")
            {
                OleDbConnection myAppConn = GlobalConnection.Connection;
                OleDbCommand cmd = null;
                string[] resFields = singleReplyParts[1].Split('~');
                string[] winFields = resFields[2].Split('!');
                cmd = new OleDbCommand("update draw_def set winno=? where game_code= ? and scheme_code=?", myAppConn);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@winno", winFields[2] + "$" + winFields[3] + "$" + winFields[4]);
                cmd.Parameters.AddWithValue("@game_code", resFields[0]);
                cmd.Parameters.AddWithValue("@scheme_code", resFields[1]);
                // The shared connection is opened only if it is closed, and it is left open after
                // the update.
                if (GlobalConnection.Connection.State == ConnectionState.Closed)
                {
                    cmd.Connection.Open();
                }
                cmd.ExecuteNonQuery();
                MDIParent1.animFlag = true;
            }
        }
        /// <summary>
        /// Returns 1 when sbgmcd equals one of the '~'-separated codes in MDIParent1.gameCodeStr,
        /// otherwise 0. For example, "A~B~C" with "B" gives 1 and with "D" gives 0.
        /// </summary>
        private int subsearch(String sbgmcd)
        {
            int flagSb = 0;
            string[] idxcode = MDIParent1.gameCodeStr.Split('~');
            foreach (string cd in idxcode)
            {
                if (cd == sbgmcd.ToString())
                {
                    flagSb = 1;
                    break;
                }
            }
            return flagSb;
        }

        /// <summary>
        /// Arguments go into fields before the call starts, because GetResult, handleReslt and the
        /// retry path read them from there.
        /// </summary>
        public void fetchResults(String gmcode, WebBrowser formWeb, int resColumn, int cellpad, int cellspace)
        {
            globWeb = formWeb;
            this.gmcode = gmcode;
            this.resColumn = resColumn;
            this.cellpad = cellpad;
            this.cellspace = cellspace;



            manger.Endpoint.Address = new EndpointAddress(MDIParent1.endPointAddr);
            AsyncCallback cb = new AsyncCallback(GetResult);
            // Requests results for the current date as a short date string in the current culture;
            // GetResult runs when the call completes.
            manger.Begingetres(MDIParent1.agcode, gmcode, DateTime.Now.ToShortDateString(), cb, null);
        }

        public void GetResult(IAsyncResult ar)
        {
            try
            {
                string rslt = manger.Endgetres(ar);
                replyParts = rslt.Split('|');
                handleReslt();
            }
            catch(Exception eer)
            {
                // A failed call leads to redialing with a two second pause and then a refetch with
                // the stored arguments. Counting from 0, two failures refetch and the next one
                // resets the counter to 0 without refetching; the counter is not reset on success
                // here.
                MDIParent1.dialDisconnect();
                Thread.Sleep(2000);
                MDIParent1.dialConnect();
                if (MDIParent1.connectCnt < 2)
                {
                    MDIParent1.connectCnt++;
                    fetchResults(gmcode, globWeb, resColumn, cellpad, cellspace);
                
                }
                else
                {
                    MDIParent1.connectCnt = 0;
                }
            }

        }
        private string[] replyParts;
        private void handleReslt()
        {
            try
            {


                if (replyParts[0] == "200" && replyParts[1] != "")
                {
                    GameDataSyatem myApp = new GameDataSyatem();
                    // Results are saved before the panel is rebuilt from getResHTML.
                    myApp.updateResults(replyParts[1]);
                }

                // The panel is regenerated from the local database even when the reply is not
                // "200".
                // This runs on the callback's worker thread: the browser is drawn on its own thread.
                if (globWeb.InvokeRequired)
                {
                    // Invoke blocks the worker thread until genHTML finishes on the browser's
                    // thread.
                    globWeb.Invoke(new MethodInvoker(delegate { this.genHTML(globWeb, gmcode, resColumn, cellpad, cellspace); }));
                }
                else
                {
                    this.genHTML(globWeb, gmcode, resColumn, cellpad, cellspace);
                }
            }
            catch(Exception errss)
            {

            }
        }

        /// <summary>
        /// Builds a table of resColumn1 cells per row from the value (first column) and title
        /// (second column) of getResHTML's first table, then replaces the browser's document. At
        /// most rwCnt rows are counted: two by default and one for HT01, HT02, JK08 and JK20. It
        /// must run on the browser's thread.
        /// </summary>
        public void genHTML(WebBrowser wbr, String gmcode1, int resColumn1, int cellpad1, int cellspace1)
        {
            //Nested Table shown
            String html;
            html = "<HTML>";
            html += "<BODY Style='ScrollBar-Base-Color:#FFD700' oncontextmenu='return false' topmargin='0' leftmargin='0' rightmargin='0' bottommargin='0' bgcolor=" + MDIParent1.rsltpnlColor + ">";
            html += "<TABLE BORDER='0' WIDTH='100%' cellpadding=" + cellpad1.ToString() + " cellspacing=" + cellspace1.ToString() + ">";


            GameDataSyatem myApp = new GameDataSyatem();
            DataTable dt = myApp.getResHTML(gmcode1).Tables[0];



            int i = 0;
            string noResultSeen = "N";
            int resrwCnt = 0;
            int rwCnt = 2;
            if (gmcode1 == "HT01" || gmcode1 == "HT02" || gmcode1 == "JK08" || gmcode1 == "JK20")
            {
                rwCnt = 1;
            }
            foreach (DataRow drtmp in dt.Rows)
            {
                // Only completed rows closed after a "0" value has been seen are counted.
                // noResultSeen is never reset, so without any "0" every row of dt is rendered.
                // For example, with resColumn1 5 and the first "0" in the third cell, rows closing
                // at cells 5 and 10 count 1 and 2, and later cells are skipped.
                if (resrwCnt < rwCnt)
                {
                    if (drtmp[0].ToString() == "0")
                    {
                        noResultSeen = "Y";
                    }
                    i++;//POINTER TO COLUMN NO

                    if (i == 1)
                    {
                        html += "<TR>";
                    }
                    html += "<TD ALIGN='center'>";
                    // HT01 and HT02 show the value as text and draw a "0" as white blanks. JK21
                    // shows the value's .GIF image, using 00.GIF for "0". Every other code shows
                    // the value's .jpg image.
                    if (gmcode1 == "HT01" || gmcode1 == "HT02")
                    {
                        html += "<TABLE BORDER='1' bordercolor='#4A0404' style='border-collapse: collapse'><TR><TD ALIGN='center' bgcolor='#FFFFFF'>";
                        if (drtmp[0].ToString() != "0")
                        {
                            html += "<B><FONT face='Arial' size='6' COLOR='#000000'>" + WebUtility.HtmlEncode(drtmp[0].ToString()) + "</FONT></B>";
                        }
                        else
                        {
                            html += "<B><FONT face='Arial' size='6' COLOR='#FFFFFF'>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</FONT></B>";
                        }
                    }
                    else if (gmcode1 == "JK21")
                    {
                        if (drtmp[0].ToString() != "0")
                        {
                            html += "<TABLE BORDER='1' bordercolor='#4A0404' style='border-collapse: collapse'><TR><TD ALIGN='center' bgcolor='#FFFFFF'>";
                            html += "<IMG SRC='C:/Apex Skill Game/images/" + WebUtility.HtmlEncode(drtmp[0].ToString()) + ".GIF'>";
                        }
                        else
                        {
                            html += "<TABLE BORDER='1' bordercolor='#4A0404' style='border-collapse: collapse'><TR><TD ALIGN='center' bgcolor='#FFFFFF'>";
                            html += "<IMG SRC='C:/Apex Skill Game/images/00.GIF'>";
                        }
                    }
                    else
                    {
                        html += "<TABLE BORDER='1' bordercolor='#4A0404' style='border-collapse: collapse'><TR><TD ALIGN='center' bgcolor='#FFFFFF'>";
                        html += "<IMG SRC='C:/Apex Skill Game/images/" + WebUtility.HtmlEncode(drtmp[0].ToString()) + ".jpg'>";

                    }

                    html += "</TD></TR><TR><TD ALIGN='center' bgcolor='#4A0404' ><B><FONT face='Arial' COLOR='#FFFFFF'>";
                    // The caption is the title up to its first space; a title with no space is
                    // used whole.
                    String[] gmttl = drtmp[1].ToString().Split(' ');
                    html += WebUtility.HtmlEncode(gmttl[0]);
                    html += "</FONT></B></TD></TR></TABLE>";
                    html += "</TD>";


                    // Reaching resColumn1 cells closes the row and restarts the cell count at 0.
                    if (i == resColumn1)
                    {
                        if (noResultSeen == "Y")
                        {
                            resrwCnt++;
                        }
                        html += "</TR>";
                        i = 0;
                    }
                }
            }


            // A partly filled last row is padded with blank cells and closed, but only if no row
            // has been counted. For example, with resColumn1 set to 5, seven rows and no "0", the
            // first row closes at five cells and i ends at 2, so three blank cells are added.
            if (i > 0 && i < resColumn1 && resrwCnt < 1)
            {
                for (int j = 1; j <= resColumn1 - i; j++)
                {
                    html += "<TD>";
                    html += "<TABLE><TR><TD>";
                    html += "&nbsp;";
                    html += "</TD></TR><TR><TD>&nbsp;</TD></TR></TABLE>";
                    html += "</TD>";
                }
                html += "</TR>";
            }

            html += "</TABLE>";
            html += "</BODY>";
            html += "</HTML>";

            wbr.DocumentText = html;


        }

        public void dispResDG()
        {
        }

        //Get result from server online
        public void fetchResultDG(String gmcode)
        {
            // Sends the same request as fetchResults for today's date, but the reply goes to
            // GetResultDG and nothing is drawn.
            manger.Endpoint.Address = new EndpointAddress(MDIParent1.endPointAddr);
            AsyncCallback cb = new AsyncCallback(GetResultDG);
            manger.Begingetres(MDIParent1.agcode, gmcode, DateTime.Now.ToShortDateString(), cb, null);
        }
        public void GetResultDG(IAsyncResult  ar)
        {
            try
            {
                string rslt = manger.Endgetres(ar); 
                replyPartsDG = rslt.Split('|');
                handleResltDG();
            }
            catch(Exception ety)
            {
              // Unlike GetResult, a failure here is shown in a message box with the exception text
              // and is not retried.
              MessageBox.Show("Check Your Connection 3" + ety.ToString());
            }

        }
        private string[] replyPartsDG;
        private void handleResltDG()
        {
                // Results are saved through updateResultsDG only for status "200" with data; other
                // replies are ignored.
                if (replyPartsDG[0] == "200" && replyPartsDG[1] != "")
                {
                    GameDataSyatem myApp = new GameDataSyatem();
                    myApp.updateResultsDG(replyPartsDG[1]);
                }
        }

        /// <summary>
        /// Fills the given browser with a page whose scrolling marquee shows MDIParent1.strMarquee,
        /// HTML-encoded so its text cannot add markup.
        /// </summary>
        internal void genMarquee(WebBrowser wbMarquee)
        {
            String html;
            html = "<html>";
            html += "<head>";
            html += "<meta http-equiv='Content-Type' content='text/html; charset=windows-1252'>";
            html += "</head>";
            html += "<body topmargin='0' leftmargin='0' rightmargin='0' bottommargin='0' marginwidth='0' marginheight='0' bgcolor='#ffff30'>";
            html += "<p>";
            html += "<marquee bgcolor='#000000' scrollamount='3' scrolldelay='2' style='font-family: Arial; font-size: 14pt; color: #00FF00; font-weight: bold' height='34'>"+WebUtility.HtmlEncode(MDIParent1.strMarquee)+"</marquee></p>";
            html += "</body>";
            html += "</html>";
            wbMarquee.DocumentText = html;
        }
    }
    //class end
}
