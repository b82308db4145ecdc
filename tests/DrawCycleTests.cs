using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GamingApplication.ServiceReference1;
using Xunit;

namespace GamingApplication.Tests
{
    /// <summary>
    /// The draw cycle: a due draw's result fetched from the game server stand-in and stored, and
    /// MDIParent1's timer opening the result animation for the game open in Digit234 only.
    /// </summary>
    [Collection("GlobalConnection")]
    public class DrawCycleTests : IClassFixture<GameServerFixture>, IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), "drawtest-" + Guid.NewGuid().ToString("N") + ".db");
        private readonly GameDataSyatem games;

        public DrawCycleTests(GameServerFixture server)
        {
            // Mono's synchronous client calls can post to the thread's context and wait on it:
            // none on this thread, which pumps no messages while it waits.
            SynchronizationContext.SetSynchronizationContext(null);
            GlobalConnection.DatabaseFile = file;
            games = new GameDataSyatem();
            MDIParent1.agcode = "A1001";
        }

        public void Dispose()
        {
            foreach (DGAnimabjodi f in Application.OpenForms.OfType<DGAnimabjodi>().ToArray())
            {
                f.Close();
            }
            MDIParent1.animFlag = MDIParent1.animonflag = false;
            MDIParent1.animIndex = MDIParent1.waittimefornextanim = 0;
            MDIParent1.gamesDet = null;
            MDIParent1.gmCodeAnimRes = MDIParent1.agcode = Digit234.gmcd = "";
            GlobalConnection.DatabaseFile = file;
            File.Delete(file);
        }

        /// <summary>An HT game as the stand-in has it (a draw every 180 s from midnight), with draw seq.</summary>
        private void AddHtDraw(string game, int seq)
        {
            games.InsertNewGame(game, game, "00:00:00", 180, 11, "", 0, 1);
            games.InsertNewScheme(game + seq.ToString("0000"), game + "-" + seq.ToString("0000"), game, 0, seq, 90);
        }

        [Fact]
        public void DueDrawsResultIsFetchedAndStored()
        {
            int seq = (int)(DateTime.Now - DateTime.Today).TotalSeconds / 180;
            if (seq < 1)
            {
                return; // no HT draw is due yet today
            }
            string sch = "HT08" + seq.ToString("0000");
            AddHtDraw("HT08", seq);
            games.insertCurrData();
            Assert.Equal("0", games.CheckResult(sch));

            new ResultsDisp().fetchSingleGameRes("HT08", sch);
            Stopwatch sw = Stopwatch.StartNew();
            while (!MDIParent1.animFlag && sw.ElapsedMilliseconds < 10000)
            {
                Thread.Sleep(50);
            }

            Assert.True(MDIParent1.animFlag);
            string[] res = new Service1SoapClient().getrescurr("A1001", "HT08", sch).Split('!');
            Assert.Equal(res[2] + "$" + res[3] + "$" + res[4], games.CheckResult(sch));
        }

        private static void Tick(MDIParent1 mdi, int times)
        {
            MethodInfo tick = typeof(MDIParent1).GetMethod("AnimTimer_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < times; i++)
            {
                tick.Invoke(mdi, new object[] { null, EventArgs.Empty });
            }
        }

        [Fact]
        public void AnimationOpensForTheOpenGameOnly()
        {
            if (DateTime.Now.TimeOfDay > new TimeSpan(23, 59, 50))
            {
                return; // the next draw time set below would be passed
            }
            AddHtDraw("HT10", 1);
            AddHtDraw("HT11", 2);
            games.insertCurrData();
            // Stored as ResultsDisp stores them (f2$f3$f4).
            games.updateResults("HT10~HT100001~x 00:03:00~38$3$8~~!HT11~HT110002~x 00:06:00~52$5$2~~!");

            using (MDIParent1 mdi = new MDIParent1())
            {
                // The next draw still ahead, so the ticks run the animation branch.
                typeof(MDIParent1).GetField("drtime", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mdi, "11:59:59 PM");
                MDIParent1.gmCodeAnimRes = "HT10~HT100001!HT11~HT110002";
                MDIParent1.animFlag = true;
                Digit234.gmcd = "HT11";
                Tick(mdi, 10);

                DGAnimabjodi anim = Assert.Single(Application.OpenForms.OfType<DGAnimabjodi>());
                Assert.Equal("JODI-2", anim.Controls["lblSchName"].Text);
                Assert.Equal("12:06 AM", anim.Controls["lblDttm"].Text);
                Assert.False(MDIParent1.animFlag);
                anim.Close();

                MDIParent1.gamesDet = null;
                MDIParent1.animFlag = true;
                Digit234.gmcd = "HT12";
                Tick(mdi, 4);
                Assert.Empty(Application.OpenForms.OfType<DGAnimabjodi>());
                Assert.False(MDIParent1.animFlag);
            }
        }
    }
}
