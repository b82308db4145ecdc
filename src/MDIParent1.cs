/*
 * Runs the app as a borderless, maximized MDI container. On load it sets the primary display to
 * 1366×768, makes the digit-game and login forms its children, and starts a one-second AnimTimer
 * and a 30-minute marquee timer. When the next draw time arrives, AnimTimer_Tick loads the next
 * schedule into newgmCodeAnimRes and starts tmrfetchrslt. Three seconds later that timer fetches
 * results for the draw just ended, held in gmCodeAnimRes, and swaps the new schedule in. Between
 * draws the same tick steps through gamesDet one game per second and pauses while an animation
 * plays. Public static fields share state with other forms, and WinINet and RAS wrappers handle
 * dial-up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using GamingApplication.ServiceReference1;
using System.Threading;
using System.Data;
using System.Runtime.InteropServices;
using System.Text;
using System.Data.SqlClient;
using System.Management;

namespace GamingApplication
{
    public partial class MDIParent1 : Form
    {
        #region Declarartion
        /// <summary>
        /// Gates the animation branch of AnimTimer_Tick. That branch clears it and resets animIndex
        /// once every entry of gamesDet has been visited.
        /// </summary>
        public static bool animFlag = false;
        /// <summary>
        /// True while an animation form is showing. While it is set, AnimTimer_Tick counts
        /// waittimefornextanim instead of starting the next animation.
        /// </summary>
        public static bool animonflag = false;
        /// <summary>
        /// Set to "gameCode~col0~col1~col2~col3" from the last animation-detail row. It is reset to
        /// "" after each game is examined.
        /// </summary>
        public static string animResDet = null;
        public static string animtoClose = "";
        public static string timepass = null;
        /// <summary>
        /// Games for the current draw, as "gameCode~schCode" items. It is cleared when a new
        /// schedule is fetched and refilled by tmrfetchrslt_Tick or by the animation branch.
        /// </summary>
        public static string[] gamesDet = null;
        private int childFormNumber = 0;
        /// <summary>
        /// Read from the app settings, with a built-in fallback used when the "endPointAddr" key is
        /// absent.
        /// </summary>
        public static string endPointAddr = System.Configuration.ConfigurationManager.AppSettings["endPointAddr"] ?? "http://www.gameserver.example/ovg2wsyt/RASHINEW.asmx";
        /// <summary>
        /// Comma-separated game codes from the latest schedule fetch, for example "HT08,HT09".
        /// </summary>
        public static string gmCodeBlink = null;
        /// <summary>
        /// Schedule of the draw whose results are fetched next, in the form "gm~sch!gm~sch".
        /// tmrfetchrslt_Tick replaces it with newgmCodeAnimRes only after splitting it.
        /// </summary>
        public static string gmCodeAnimRes = "";
        /// <summary>
        /// Schedule of the upcoming draw, built by AnimTimer_Tick. It becomes gmCodeAnimRes three
        /// seconds after the draw time.
        /// </summary>
        public static string newgmCodeAnimRes = null;
        public static bool processingbet = false;
        public static bool advprocessingbet = false;
        public static bool inadvflag = false;
        private bool animWaitflag = false;
        public static string subgamelist = "";
        public static string printlogo = "0";
        public static bool isConnect = false;
        public static int connectCnt = 0;
        /// <summary>
        /// Zero is both the Win32 success code and, in mlConnection, the value meaning "nothing
        /// dialled".
        /// </summary>
        const int ERROR_SUCCESS = 0;
        const int ERROR_INVALID_PARAMETER = 135;
        public static string defaultprinterName = "";
        public static string gameCodeStr = "";
        public static string crdLimit = "";
        public static string youwinamt = "";
        public static bool isBalHide = false;
        public static string agcode = "";
        public static string agname = "";
        public static string company = "Orbit Skill Game";
        public static string stateName = "NAGALAND";
        public static string currFrm = null;
        public static bool internetFlag = true;
        public static string strMarquee = "WelCome To Orbit Game !";
        public static string rsltpnlColor = "#FF9900";
        public static string lasttsn = "";
        public static string lasttsnamt = "";
        public static string lasttsncancel = "";
        public static string lasttsncancelamt = "";
        public static string reprintstatus = "N";
        public static string cancelstatus = "N";
        public static bool reprintOnce = true;
        public static int advdrawcount = 0;

        /// <summary>
        /// Next draw time as "hh:mm:ss tt" text. AnimTimer_Tick compares it with the clock every
        /// second.
        /// </summary>
        private string drtime;
        private string gmcode;
        private string schcode;
        private int animWait = 0;
        /// <summary>
        /// Position in gamesDet of the next game to check for an animation. It advances one step
        /// per tick.
        /// </summary>
        public static int animIndex = 0;
        /// <summary>
        /// Ticks spent waiting while animonflag is set. The value runs 0 to 5, so the sixth tick
        /// clears the flag, about six seconds at the one-second interval.
        /// </summary>
        public static int waittimefornextanim = 0;
        public static string connectivitynm = "";
        public static string connectivityuser = "";
        public static string connectivitypword = "";
        public static bool marquestartflg = false;
        public static bool htrs2AdvDraw = false;
        public static bool htrs5AdvDraw = false;
        public static int barcdwdth = 1;
        public static int paperType = 1;
        public static string printingflag = "Y";
        public static string payoutflag = "M";
        #endregion
        #region Methoad for Dial up connectivity
        // The W function: myRasDial fills the parameters as UTF-16 (RASDIALPARAMSW).
        [DllImport("rasapi32.dll", CharSet = CharSet.Unicode)]
        public static extern uint RasDial(IntPtr dialExtensions, IntPtr phoneBookPath, IntPtr rasDialParam, uint NotifierType, IntPtr notifier, ref IntPtr pRasConn);
        /// <summary>
        /// Ends a RAS connection given the handle that RasDial returned.
        /// </summary>
        [DllImport("rasapi32.dll")]
        public static extern uint RasHangUp(IntPtr pRasConn);
        public static IntPtr rc;
        public static IntPtr RasConn;

        /// <summary>
        /// Reports whether the machine is online and fills lpdwFlags with INTERNET_CONNECTION_*
        /// bits, tested by GetConnectionType.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern bool InternetGetConnectedState(ref int lpdwFlags, int dwReserved);

        [DllImport("Wininet.dll", SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern int InternetDial(IntPtr hwndParent, string lpszConnectoid, int dwFlags, ref int lpdwConnection, int dwReserved);

        [DllImport("Wininet.dll", SetLastError = true, CharSet = CharSet.Ansi)]
        private static extern int InternetHangUp(int lpdwConnection, int dwReserved);

        /// <summary>
        /// Connection handle written by InternetDial in dialConnect. Zero means no dial-up
        /// connection is held.
        /// </summary>
        private static int mlConnection;

        /// <summary>
        /// Bit values of the flags filled by InternetGetConnectedState.
        /// </summary>
        private enum Flags : int
        {
            INTERNET_CONNECTION_LAN = 0x02,
            INTERNET_CONNECTION_MODEM = 0x01,
            INTERNET_CONNECTION_PROXY = 0x04,
            INTERNET_RAS_INSTALLED = 0x10
        }

        /// <summary>
        /// Options for InternetDial. dialConnect passes only INTERNET_DIAL_UNATTENDED, so no dialog
        /// is shown.
        /// </summary>
        private enum DialUpOptions : int
        {
            INTERNET_DIAL_UNATTENDED = 0x8000,
            INTERNET_DIAL_SHOW_OFFLINE = 0x4000,
            INTERNET_DIAL_FORCE_PROMPT = 0x2000
        }

        #endregion
        #region Constructor, Escape, Load, AnimTimer_Tick
        public MDIParent1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Asks for confirmation, then hangs up any dial-up connection before restarting the
        /// application. On "No" nothing changes.
        /// </summary>
        private void escape()
        {
            if (MessageBox.Show("Do You Realy Want to Exit ?", "Confirm Exit", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                dialDisconnect();
                Application.Restart();
            }
        }
        /// <summary>
        /// A single SOAP client shared by the marquee request and its completion callback.
        /// </summary>
        ServiceReference1.Service1SoapClient manager = new ServiceReference1.Service1SoapClient();
        public void MDIParent1_Load(object sender, EventArgs e)
        {
            try
            {
                // EnumDisplaySettings fills dm with the current mode, so only width and height
                // change while colour depth and refresh rate stay the same.
                Rectangle scr = Screen.PrimaryScreen.Bounds;
                int intNewWidth = 1366;        // set new width 
                int intNewHeight = 768;
                DEVMODE1 dm = new DEVMODE1();
                dm.dmDeviceName = new string(new char[32]);
                dm.dmFormName = new string(new char[32]);
                // dmSize must hold the structure size before EnumDisplaySettings is called, or the
                // call cannot read the layout.
                dm.dmSize = (short)Marshal.SizeOf(dm);
                if (0 != User_32.EnumDisplaySettings(null, User_32.ENUM_CURRENT_SETTINGS, ref dm))
                {
                    //Set the Resolution Width & Height  
                    dm.dmPelsWidth = intNewWidth;
                    dm.dmPelsHeight = intNewHeight;
                    //Change the display settings 
                    int iRet = User_32.ChangeDisplaySettings(ref dm, User_32.CDS_TEST);

                    // CDS_TEST only checks whether the mode is valid. The mode is applied and
                    // saved with CDS_UPDATEREGISTRY only when that check did not report failure.
                    if (iRet == User_32.DISP_CHANGE_FAILED)
                    {
                        MessageBox.Show("Description: Unable To Process Your Request. Sorry For This Inconvenience.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        iRet = User_32.ChangeDisplaySettings(ref dm, User_32.CDS_UPDATEREGISTRY);
                        switch (iRet)
                        {
                            case User_32.DISP_CHANGE_SUCCESSFUL:
                                {
                                    break;
                                }
                            case User_32.DISP_CHANGE_RESTART:
                                {
                                    MessageBox.Show("Description: You Need To Reboot For The Change To Happen.\n If You Feel Any Problem After Rebooting Your Machine\nThen Try To Change Resolution In Safe Mode.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                            default:
                                {
                                    MessageBox.Show("Description: Failed To Change The Resolution.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    break;
                                }
                        }
                    }
                }
                // Both singletons become children of this MDI container before the login form is
                // shown.
                Digit234.Instance().MdiParent = this;
                LoginForm frm = LoginForm.Instance();
                frm.MdiParent = this;
                // A new one-second timer is created here and drives every draw countdown and
                // animation step.
                AnimTimer = new System.Windows.Forms.Timer();
                AnimTimer.Tick += new EventHandler(AnimTimer_Tick);
                AnimTimer.Interval = 1000;              // 1 second
                AnimTimer.Start();
                // Polls the server for the marquee message every 30 minutes. The first request
                // goes out only after the first full interval.
                tmrMarquee = new System.Windows.Forms.Timer();
                tmrMarquee.Tick += new EventHandler(tmrMarquee_Tick);
                tmrMarquee.Start();
                tmrMarquee.Interval = 1800000;          // 30 Miniutes
                frm.Show();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Does nothing until agcode is set. Each tick it subtracts the current time, cut to whole
        /// seconds, from drtime; both are parsed as times on today's date.
        /// </summary>
        private void AnimTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (agcode != "")
                {
                    TimeSpan dif;
                    DateTime drtm = Convert.ToDateTime(this.drtime);
                    DateTime now = DateTime.Now;
                    dif = drtm.Subtract(Convert.ToDateTime(now.ToString("hh:mm:ss tt")));
                    // TimeSpan parts share one sign, so this holds once drtime is reached or
                    // passed. Example: with drtime 10:15:00 PM, the tick at 10:14:59 gives 1 s and
                    // animates, while the tick at 10:15:00 gives zero and fetches.
                    if (dif.Hours <= 0 && dif.Minutes <= 0 && dif.Seconds <= 0)
                    {
                        GameDataSyatem gamesdata = new GameDataSyatem();
                        // Each row gives the game code, schedule code and draw time of the next
                        // draw. gmCodeBlink and newgmCodeAnimRes are rebuilt from these rows.
                        DataTable dtTemp = gamesdata.getNextAnimTime().Tables[0];
                        gmCodeBlink = "";
                        newgmCodeAnimRes = "";
                        foreach (DataRow dr in dtTemp.Rows)
                        {
                            this.gmcode = dr[0].ToString();
                            this.schcode = dr[1].ToString();
                            // drtime ends up as the last row's time.
                            this.drtime = dr[2].ToString();
                            if (gmCodeBlink == "")
                            {
                                gmCodeBlink = dr[0].ToString();
                            }
                            else
                            {
                                gmCodeBlink = gmCodeBlink + ',' + dr[0].ToString();
                            }
                            if (newgmCodeAnimRes == "")
                            {
                                newgmCodeAnimRes = gmcode + '~' + schcode;
                            }
                            else
                            {
                                newgmCodeAnimRes = newgmCodeAnimRes + '!' + gmcode + '~' + schcode;
                            }
                        }
                        // After the day's last draw no rows come back: look again in a minute,
                        // so that the ticks between run the animation branch.
                        if (dtTemp.Rows.Count == 0)
                        {
                            this.drtime = now.AddMinutes(1).ToString("hh:mm:ss tt");
                        }
                        // Clearing gamesDet stops the animation branch from using the finished
                        // draw's list until results are fetched.
                        gamesDet = null;
                        // A fresh timer fires once, three seconds after the draw time, to fetch
                        // results.
                        tmrfetchrslt = new System.Windows.Forms.Timer();
                        tmrfetchrslt.Tick += new EventHandler(tmrfetchrslt_Tick);
                        tmrfetchrslt.Interval = 3000;
                        tmrfetchrslt.Start();
                    }
                    else
                    {
                        // Rebuilt from gmCodeAnimRes only when it was cleared and the results
                        // timer has not yet refilled it.
                        if (gamesDet == null)
                        {
                            gamesDet = gmCodeAnimRes.Split('!');
                        }
                        if (animFlag == true)
                        {
                            if (animonflag == false)
                            {
                                // Checks one game per tick. After the last entry animFlag and
                                // animIndex are reset, ending the pass.
                                if (animIndex < gamesDet.Length)
                                {
                                    string[] game = gamesDet[animIndex].Split('~');
                                    string gameCode = game[0];
                                    string schCode = game[1];
                                    GameDataSyatem gamesdata = new GameDataSyatem();
                                    // Several rows may come back, but only the last row's values
                                    // are kept in animResDet and winno.
                                    DataTable animDet = gamesdata.getAnimDet(gameCode, schCode).Tables[0];
                                    string winno = "";
                                    foreach (DataRow dr in animDet.Rows)
                                    {
                                        animResDet = gameCode + '~' + dr[0].ToString() + '~' + dr[1].ToString() + '~' + dr[2].ToString() + '~' + dr[3].ToString();
                                        winno = dr[3].ToString();
                                    }
                                    // An animation opens only when a winning number is present,
                                    // the game is one of the five listed codes, and it matches
                                    // Digit234.gmcd. Otherwise the tick just moves to the next
                                    // game.
                                    if (winno != "0" && winno != "")
                                    {
                                        if (gameCode == "HT08" || gameCode == "HT09" || gameCode == "HT10" || gameCode == "HT11" || gameCode == "HT12")
                                        {
                                            if (gameCode == Digit234.gmcd)
                                            {
                                                animonflag = true;
                                                DGAnimabjodi dganimobj = new DGAnimabjodi();
                                                dganimobj.Show();
                                                dganimobj.Activate();
                                            }
                                        }
                                    }
                                    animResDet = "";
                                    animIndex++;
                                }
                                else
                                {
                                    animFlag = false;
                                    animIndex = 0;
                                }
                            }
                            else
                            {
                                if (waittimefornextanim < 5)
                                {
                                    waittimefornextanim++;
                                }
                                else
                                {
                                    waittimefornextanim = 0;
                                    animonflag = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        #region Ras Dial
        /// <summary>
        /// Fills a zeroed 1464-byte RASDIALPARAMS buffer and dials the entry synchronously, with no
        /// notifier. It returns the RasDial code and the connection handle through RasConn.
        /// </summary>
        public static unsafe uint myRasDial(string EntryName, string UserName, string Password, out IntPtr RasConn)
        {
            // Stays zero if RasDial produces no connection.
            RasConn = IntPtr.Zero; // returns the handle to the connection.

            // new zero-fills the array, so every field not written stays zero, including each
            // string's trailing UTF-16 null.
            byte[] RasDialParamsByteArray = new byte[1464]; // Array to hold the dial options.
            uint RetVal; // Return value from the dial command.

            // Pins the array so its address stays valid while RasDial reads it.
            fixed (byte* pRasDialParamsByteArray = RasDialParamsByteArray)
            {
                byte* pTemp = pRasDialParamsByteArray;

                // The first four bytes of the array are the dwSize parameter of the 
                // RASDIALPARAMS structure.
                Marshal.WriteInt32((IntPtr)pTemp, RasDialParamsByteArray.Length);
                pTemp += 4;

                // Set the EntryName parameter
                foreach (byte B in Encoding.Unicode.GetBytes(EntryName))
                {
                    Marshal.WriteByte((IntPtr)pTemp, B);
                    pTemp++;
                }

                // Each string field starts at a fixed offset measured from the buffer start, so
                // the pointer is reset before each one.
                pTemp = pRasDialParamsByteArray;
                pTemp += 402;

                // Set the UserName parameter
                foreach (byte B in Encoding.Unicode.GetBytes(UserName))
                {
                    Marshal.WriteByte((IntPtr)pTemp, B);
                    pTemp++;
                }

                pTemp = pRasDialParamsByteArray;
                pTemp += 916;

                // Set the Password parameter
                foreach (byte B in Encoding.Unicode.GetBytes(Password))
                {
                    Marshal.WriteByte((IntPtr)pTemp, B);
                    pTemp++;
                }

                RetVal = RasDial(IntPtr.Zero, IntPtr.Zero, (IntPtr)pRasDialParamsByteArray, 0, IntPtr.Zero, ref RasConn);
            }

            return RetVal;
        }
        #endregion
        #region Play Morque Msg
        /// <summary>
        /// Starts an asynchronous server request for this agent's marquee text. GetMorqueeMsg
        /// handles the reply.
        /// </summary>
        private void tmrMarquee_Tick(object sender, EventArgs e)
        {
            AsyncCallback Callback = new AsyncCallback(GetMorqueeMsg);
            manager.Begingetservermsg(agcode, Callback, null);
        }
        /// <summary>
        /// Sets marquestartflg only when the text differs from the current strMarquee. If the
        /// server sends empty or null text, strMarquee falls back to a built-in welcome text.
        /// </summary>
        private void GetMorqueeMsg(IAsyncResult ar)
        {
            try
            {
                string res = manager.Endgetservermsg(ar);
                if (res != strMarquee)
                {
                    strMarquee = res;
                    marquestartflg = true;
                }
                else
                {
                    strMarquee = res;
                    marquestartflg = false;
                }
                if (strMarquee == "" || strMarquee == null)
                {
                    strMarquee = "WelCome To Zenith Skill Game !";
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion
        #region Result Blink
        private void tmrfetchrslt_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopped first so each draw fetches results only once. The timer that ticked is
                // stopped, which may be older than the one tmrfetchrslt holds now.
                ((System.Windows.Forms.Timer)sender).Stop();
                // Splitting before the swap keeps gamesDet pointing at the draw just finished. The
                // next schedule is then moved into gmCodeAnimRes for the next draw.
                gamesDet = gmCodeAnimRes.Split('!');
                gmCodeAnimRes = newgmCodeAnimRes;
                for (int i = 0; i < gamesDet.Length; i++)
                {
                    string[] game = gamesDet[i].Split('~');
                    ResultsDisp resObj = new ResultsDisp();
                    // Results are requested per game in schedule order, each item split into game
                    // code and schedule code.
                    resObj.fetchSingleGameRes(game[0], game[1]);
                }
                animWaitflag = true;
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// When the form closes, local data older than five days is deleted.
        /// </summary>
        private void MDIParent1_FormClosing(object sender, FormClosingEventArgs e)
        {
            GameDataSyatem gamesdata = new GameDataSyatem();
            gamesdata.deletedatabefore5days();
        }
        #endregion
        #region // Dial
        /// <summary>
        /// Dials the named connectoid without user interaction and stores the handle in
        /// mlConnection. The outcome is only written to the console.
        /// </summary>
        public static void dialConnect()
        {
            if (InternetDial(IntPtr.Zero, "SYNOVIK", Convert.ToInt32(DialUpOptions.INTERNET_DIAL_UNATTENDED), ref mlConnection, 0) == ERROR_SUCCESS)
            {
                Console.WriteLine("Dial Up Successful");
            }
            else
            {
                Console.WriteLine("UnSuccessFull Error Code");
            }
        }

        public static void dialDisconnect()
        {
            // A zero handle means dialConnect never succeeded, so there is nothing to hang up.
            if (mlConnection != ERROR_SUCCESS)
            {
                if (InternetHangUp(mlConnection, 0) == ERROR_SUCCESS)
                {
                    Console.WriteLine("Hang up successful");
                }
                else
                {
                    Console.WriteLine("Hang up NOT successful");
                }
            }
            else
            {
                Console.WriteLine("You must dial a connection first!");
            }
        }

        /// <summary>
        /// Checks the bits in a fixed order: LAN, then modem, then proxy. For example, flags 0x03
        /// returns "LAN connection.", while 0x10 alone (RAS installed) returns "Not connected.".
        /// </summary>
        public string GetConnectionType()
        {
            int intFlags = 0;

            if (InternetGetConnectedState(ref intFlags, 0))
            {
                if ((intFlags & (int)Flags.INTERNET_CONNECTION_LAN) != 0)
                {
                    return "LAN connection.";
                }
                else if ((intFlags & (int)Flags.INTERNET_CONNECTION_MODEM) != 0)
                {
                    return "Modem connection.";
                }
                else if ((intFlags & (int)Flags.INTERNET_CONNECTION_PROXY) != 0)
                {
                    return "Proxy connection.";
                }
                else
                {
                    return "Not connected.";
                }
            }
            else
            {
                return "Not connected.";
            }
        }
        #endregion
        /// <summary>
        /// Minimizes the container window, and with it every MDI child form.
        /// </summary>
        public void appdown()
        {
            this.WindowState = FormWindowState.Minimized;
        }
        private void internetTimer_Tick(object sender, EventArgs e)
        {
        }
    }
}
