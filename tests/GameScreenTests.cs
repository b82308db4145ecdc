using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GamingApplication.Tests
{
    /// <summary>
    /// The game screen inside the main window: it is whole again each time the Results screen,
    /// maximised over it, closes.
    /// </summary>
    [Collection("GlobalConnection")]
    public class GameScreenTests : IClassFixture<GameServerFixture>, IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly string file = Path.Combine(Path.GetTempPath(), "gamescreentest-" + Guid.NewGuid().ToString("N") + ".db");

        public GameScreenTests(GameServerFixture server)
        {
            SynchronizationContext.SetSynchronizationContext(null);
            GlobalConnection.DatabaseFile = file;
        }

        /// <summary>
        /// Drops the shared screens (Instance()), so that the next test makes its own on its own
        /// thread: Mono's X11 driver waits without end for a window's thread to answer a call from
        /// another thread, and xunit may run the next test on another thread.
        /// </summary>
        internal static void ForgetScreens()
        {
            foreach (Type screen in new[] { typeof(Digit234), typeof(LoginForm), typeof(Results) })
            {
                foreach (FieldInfo f in screen.GetFields(BindingFlags.NonPublic | BindingFlags.Static))
                {
                    if (f.FieldType == screen)
                    {
                        f.SetValue(null, null);
                    }
                }
            }
        }

        public void Dispose()
        {
            // The shared screens were the disposed main window's children.
            ForgetScreens();
            MDIParent1.agcode = Digit234.gmcd = "";
            GlobalConnection.DatabaseFile = file;
            File.Delete(file);
        }

        private static void Call(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void GameScreenIsWholeAgainWhenResultsCloses()
        {
            using (MDIParent1 mdi = new MDIParent1())
            {
                mdi.Show();
                foreach (string timer in new[] { "AnimTimer", "tmrMarquee" })
                {
                    ((System.Windows.Forms.Timer)typeof(MDIParent1).GetField(timer, Private).GetValue(mdi)).Stop();
                }
                // The new forms put a WinForms context on the thread; see DrawCycleTests.
                SynchronizationContext.SetSynchronizationContext(null);
                GameServerTests.Login(LoginForm.Instance(), "A1001", "1234");
                Digit234 game = Digit234.Instance();
                System.Drawing.Size whole = game.Size;
                Assert.Equal(FormWindowState.Maximized, game.WindowState);

                for (int i = 0; i < 2; i++)
                {
                    Call(game, "btnResults_Click");
                    Results rslt = Results.Instance();
                    ((System.Windows.Forms.Timer)typeof(Results).GetField("timer1", Private).GetValue(rslt)).Stop();
                    Assert.Same(mdi, rslt.MdiParent);
                    Assert.Equal(FormWindowState.Maximized, rslt.WindowState);

                    Call(rslt, "btnClose_Click");
                    Assert.False(rslt.Visible);
                    Assert.Equal(FormWindowState.Maximized, game.WindowState);
                    Assert.Equal(whole, game.Size);
                }
            }
        }
    }
}
