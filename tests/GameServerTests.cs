/*
 * Runs the program's own SOAP client and login screen against a local GameServer on port 8731,
 * which the class fixture starts once and stops after the last test of the class. xunit builds a
 * new GameServerTests for each test, so each test gets a fresh client, its own temporary database
 * file and an empty agent code, while the server and any password it holds live on across the
 * tests. The screen test drives LoginForm through its private fields and click handler. Dispose
 * drops the shared screens and deletes the file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GamingApplication.ServiceReference1;
using GameServerStandIn;
using Xunit;

namespace GamingApplication.Tests
{
    /// <summary>
    /// The game server stand-in on the port of the client endpoint in the test config (8731),
    /// started once for the test class and stopped after it.
    /// </summary>
    public class GameServerFixture : IDisposable
    {
        public readonly GameServer Server = new GameServer();

        public GameServerFixture()
        {
            // The no-argument Service1SoapClient takes its endpoint from the test config, so this
            // port has to match it.
            Server.Start(8731);
        }

        public void Dispose()
        {
            Server.Stop();
        }
    }

    /// <summary>
    /// The server's operations through the program's own client, and the login screen.
    /// </summary>
    [Collection("GlobalConnection")]
    public class GameServerTests : IClassFixture<GameServerFixture>, IDisposable
    {
        /// <summary>
        /// Built with no arguments, so it reaches the fixture's server through the configured
        /// endpoint.
        /// </summary>
        private readonly Service1SoapClient client = new Service1SoapClient();
        /// <summary>
        /// A new Guid for each test instance keeps the tests' local databases apart.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), "logintest-" + Guid.NewGuid().ToString("N") + ".db");

        private readonly GameServerFixture server;

        public GameServerTests(GameServerFixture server)
        {
            this.server = server;
            GlobalConnection.DatabaseFile = file;
            // Cleared so the refused login below can be told apart from an agent code left over
            // from another test.
            MDIParent1.agcode = "";
        }

        public void Dispose()
        {
            // A successful login shows Digit234, so the screens held by Instance() are dropped
            // before the next test.
            GameScreenTests.ForgetScreens();
            GlobalConnection.DatabaseFile = file;
            File.Delete(file);
        }

        /// <summary>Sequence of today's last HT draw that is due (HT games draw every 180 s).</summary>
        private static int DueHtSequence()
        {
            // Integer division gives the number of 180 s slots that have fully passed since
            // midnight. At 01:00:30, 3630 / 180 = 20, so draw 20 is the last one due.
            return (int)(DateTime.Now - DateTime.Today).TotalSeconds / 180;
        }

        [Fact]
        public void LoginRefusesWrongPasswordAndSendsGamesOnlyWhenCountsDiffer()
        {
            // Each failed login comes back as a negative code and a message, both in one
            // '|'-separated reply.
            Assert.Equal("-45|Invalid password.", client.login("A1001", "bad", "T1", 0, 0));
            Assert.Equal("-44|Invalid agency code.", client.login("NOBODY", "1234", "T1", 0, 0));
            string[] full = client.login("A1001", "1234", "T1", 0, 0).Split('|');
            Assert.Equal("200", full[0]);
            Assert.Equal("Demo Agent", full[1]);
            Assert.Equal(13, full[2].Split('!').Length);
            int schemes = full[3].Split('!').Length;
            // When the game and scheme counts sent match the server's, fields 2 and 3 come back
            // empty.
            Assert.Equal("200|Demo Agent||", client.login("A1001", "1234", "T1", 13, schemes));
        }

        [Fact]
        public void CurrentResultIsKeptAndAbsentBeforeTheDraw()
        {
            int seq = DueHtSequence();
            // The draw after the last due one has no result yet, so the reply is "200|" with
            // nothing after it.
            Assert.Equal("200|", client.getrescurr("A1001", "HT08", "HT08" + (seq + 1).ToString("0000")));
            if (seq < 1)
            {
                return;
            }
            string sch = "HT08" + seq.ToString("0000");
            string res = client.getrescurr("A1001", "HT08", sch);
            Assert.Matches(@"^200\|HT08~" + sch + @"~\d\d/\d\d/\d{4}!\d\d:\d\d:00 [AP]M!\d\d!\d!\d$", res);
            // Asking again must give the same reply, so the server keeps a result once drawn.
            Assert.Equal(res, client.getrescurr("A1001", "HT08", sch));
        }

        [Fact]
        public void DayResultsFitTheResultsGridAndAgreeWithCurrentResult()
        {
            string today = DateTime.Today.ToString("d", new CultureInfo("en-US"));
            string[] reply = client.getres("A1001", "DG01", today).Split('|');
            Assert.Equal("200", reply[0]);
            string[] draws = reply[1].Split('!');
            // The reply ends in '!', so the split leaves one empty piece after the draws. At
            // 00:46, 2760 / 900 = 3 draws and 4 pieces.
            Assert.Equal((int)(DateTime.Now - DateTime.Today).TotalSeconds / 900, draws.Length - 1);
            if (draws.Length > 1)
            {
                // The second-to-last piece is the latest real draw.
                string[] last = draws[draws.Length - 2].Split('~');
                Assert.Equal(6, last.Length);
                // The latest draw falls at the draw count times 900 s after midnight. Three draws
                // give 00:45, shown as "12:45 AM".
                Assert.Equal(DateTime.Today.AddSeconds((draws.Length - 1) * 900).ToString("hh:mm tt", CultureInfo.InvariantCulture), last[2]);
                // Field 4 of the day's list has to appear between '!' marks in the current result
                // for the same scheme.
                Assert.Contains("!" + last[4] + "!", client.getrescurr("A1001", "DG01", last[1]));
            }
            Assert.Equal("200|", client.getres("A1001", "DG01", DateTime.Today.AddDays(1).ToString("d", new CultureInfo("en-US"))));
            Assert.Equal("-1|Invalid game code.", client.getres("A1001", "XX99", today));
        }

        [Fact]
        public void MessagesGoBothWays()
        {
            Assert.Equal("Welcome to the game server stand-in", client.getservermsg("A1001"));
            Assert.Equal("", client.getservermsg("NOBODY"));
            client.mgsSend("A1001", "paper roll & ink");
            // The server records each message it receives as "agent|text".
            Assert.Contains("A1001|paper roll & ink", server.Server.ReceivedMessages);
        }

        [Fact]
        public void ChangedPasswordIsTheOneTheNextLoginNeeds()
        {
            Assert.Equal("-45", client.passChange("A1001", "bad", "5678"));
            Assert.Equal("-44", client.passChange("NOBODY", "1234", "5678"));
            Assert.Equal("-43", client.passChange("A1002", "1234", "5678"));
            Assert.Equal("40", client.passChange("A1001", "1234", "5678"));
            Assert.StartsWith("-45|", client.login("A1001", "1234", "T1", 0, 0));
            Assert.StartsWith("200|", client.login("A1001", "5678", "T1", 0, 0));
            // Puts "1234" back, because the server keeps the change and the other tests of the
            // class log in with it.
            Assert.Equal("40", client.passChange("A1001", "5678", "1234"));
        }

        /// <summary>Fills in the login screen and clicks its button, as an agent would.</summary>
        internal static void Login(LoginForm form, string agent, string pass)
        {
            BindingFlags f = BindingFlags.NonPublic | BindingFlags.Instance;
            ((TextBox)typeof(LoginForm).GetField("txtAgentCode", f).GetValue(form)).Text = agent;
            ((TextBox)typeof(LoginForm).GetField("txtPassword", f).GetValue(form)).Text = pass;
            // Handlers are private, so they are invoked by reflection with a null sender.
            typeof(LoginForm).GetMethod("btnLogin_Click", f).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void LoginScreenRefusesThenStoresAgentGamesAndDraws()
        {
            // Mono's WCF answers a waiting call late on a thread with a synchronization context.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            LoginForm form = LoginForm.Instance();
            Login(form, "A1001", "bad");
            Label msg = (Label)typeof(LoginForm).GetField("lblMessage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Assert.Equal("Invalid password.", msg.Text);
            // A refused login leaves the agent code unset.
            Assert.Equal("", MDIParent1.agcode);

            Login(form, "A1001", "1234");
            Assert.Equal("A1001", MDIParent1.agcode);
            Assert.Equal("Demo Agent", MDIParent1.agname);
            // The local database now holds the agent's row, starting with code, flag and name.
            Assert.StartsWith("A1001,Y,Demo Agent", new LoginSystem().CheckData());
            GameDataSyatem gm = new GameDataSyatem();
            Assert.Equal(13, gm.GetGameCount());
            Assert.Equal(479, gm.getResHTML("HT08").Tables[0].Rows.Count);
            Assert.Equal(95, gm.getResHTML("DG01").Tables[0].Rows.Count);
            Assert.True(Digit234.Instance().Visible);
            // Hidden so that it is no longer on show once this test ends.
            Digit234.Instance().Hide();
        }
    }
}
