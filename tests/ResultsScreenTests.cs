/*
 * Drives the Results screen after a real login through LoginForm and checks what its private
 * handlers show, in the grid, in labels and in any MessageBox. MessageBoxCatcher captures the
 * box's text by running a timer on the same thread, because a modal box blocks the handler until
 * it closes. Each test builds the screen in the constructor with its own refresh timer stopped,
 * then reads private fields by reflection and invokes handlers with a null sender. Dispose closes
 * the form, drops the shared screens and deletes this test's database file.
 */
using System;
using System.Diagnostics;
using System.Globalization;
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
    /// Runs a handler that may show a MessageBox: a timer on the same thread ticks in the message
    /// box's loop, reads its text (Mono's MessageBoxForm keeps it in msgbox_text) and closes it.
    /// </summary>
    internal static class MessageBoxCatcher
    {
        /// <summary>The text of the message box the action showed, or null when it showed none.</summary>
        public static string Catch(Action action)
        {
            // Stays null when no box ever opens.
            string text = null;
            // A WinForms timer ticks only while a message loop runs on this thread, so it fires
            // inside the modal box's own loop.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The box is found by type name, and its text is read from a private field,
                    // because the type is Mono's own.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                // Cleared so the handler's synchronous client calls run with no context to post
                // to; see DrawCycleTests.
                SynchronizationContext.SetSynchronizationContext(null);
                action();
                // The message box's loop leaves a WinForms context on the thread; see DrawCycleTests.
                SynchronizationContext.SetSynchronizationContext(null);
            }
            return text;
        }
    }

    /// <summary>
    /// The results screen after a login to the game server stand-in: the day's results for a
    /// game, and the password change.
    /// </summary>
    [Collection("GlobalConnection")]
    public class ResultsScreenTests : IClassFixture<GameServerFixture>, IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly string file = Path.Combine(Path.GetTempPath(), "resultstest-" + Guid.NewGuid().ToString("N") + ".db");
        private readonly Service1SoapClient client = new Service1SoapClient();
        private readonly Results form;

        public ResultsScreenTests(GameServerFixture server)
        {
            SynchronizationContext.SetSynchronizationContext(null);
            GlobalConnection.DatabaseFile = file;
            // The login fills the local database that the screen reads its games from, and sets
            // the agent code.
            GameServerTests.Login(LoginForm.Instance(), "A1001", "1234");
            Digit234.Instance().Hide();

            // Instance() returns the shared screen, which Dispose drops again through
            // ForgetScreens.
            form = Results.Instance();
            // Its own refresh (timer1) is not under test here.
            Get<System.Windows.Forms.Timer>("timer1").Stop();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            GameScreenTests.ForgetScreens();
            MDIParent1.agcode = Digit234.gmcd = "";
            GlobalConnection.DatabaseFile = file;
            File.Delete(file);
        }

        private T Get<T>(string field)
        {
            return (T)typeof(Results).GetField(field, Private).GetValue(form);
        }

        private string Click(string handler)
        {
            return MessageBoxCatcher.Catch(() => typeof(Results).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty }));
        }

        /// <summary>The stand-in's DG01 draws of the day as "time~result" joined by '!'.</summary>
        private string ServerDraws(string day)
        {
            // RemoveEmptyEntries drops the piece after the trailing '!'. Fields 2 and 4 are the
            // draw time and the result, so two draws give "time1~res1!time2~res2".
            return string.Join("!", client.getres("A1001", "DG01", day).Split('|')[1]
                .Split(new[] { '!' }, StringSplitOptions.RemoveEmptyEntries).Select(r => r.Split('~')).Select(f => f[2] + "~" + f[4]));
        }

        [Fact]
        public void OkShowsTheDaysResultsOrSaysThereAreNone()
        {
            DataGridView grid = Get<DataGridView>("dataGridView1");
            DateTimePicker date = Get<DateTimePicker>("dtpDate");
            Get<ComboBox>("cmbGName").SelectedValue = "DG01";
            date.Value = DateTime.Today.AddDays(1);
            // Tomorrow has no draws, so the handler shows this box and leaves the grid empty.
            Assert.Equal("Result not available...!", Click("btnOk_Click"));
            Assert.Equal(0, grid.Rows.Count);

            // The first DG draw comes 900 s after midnight, so before then today has nothing to
            // show.
            if (DateTime.Now.TimeOfDay < TimeSpan.FromSeconds(905))
            {
                return; // no DG draw yet today
            }
            date.Value = DateTime.Today;
            string today = DateTime.Today.ToString("d", new CultureInfo("en-US"));
            string before = ServerDraws(today);
            Assert.Null(Click("btnOk_Click"));
            string shown = string.Join("!", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "~" + r.Cells[1].Value));
            Assert.NotEqual("", shown);
            // A draw can fall between the two fetches and the click, so the grid may match the
            // list from either side of it.
            Assert.Contains(shown, new[] { before, ServerDraws(today) });
            Assert.Equal("STONE GROUP - NR", grid.Columns[1].HeaderText);
            Assert.Equal("Results for " + today, Get<Label>("lblresdatemsg").Text);
        }

        private string Save(string oldPass, string newPass, string confirm)
        {
            Get<TextBox>("txtOldPassword").Text = oldPass;
            Get<TextBox>("txtNewPassword").Text = newPass;
            Get<TextBox>("txtConfirmPassword").Text = confirm;
            return Click("btnSave_Click");
        }

        [Fact]
        public void PasswordChangeChecksTheBoxesAndTheServersAnswer()
        {
            Assert.Equal("Please enter old password.", Save("", "5678", "5678"));
            Assert.Equal("New password and confirm password should be same.", Save("1234", "5678", "5679"));
            Assert.Equal("Old password is invalid.", Save("bad", "5678", "5678"));
            Assert.Equal("Password has been changed successfully.", Save("1234", "5678", "5678"));
            // After a successful change the boxes are cleared.
            Assert.Equal("", Get<TextBox>("txtOldPassword").Text);
            Assert.StartsWith("-45|", client.login("A1001", "1234", "T1", 0, 0));
            Assert.StartsWith("200|", client.login("A1001", "5678", "T1", 0, 0));
            // Puts "1234" back on the server, which the other tests log in with.
            Assert.Equal("Password has been changed successfully.", Save("5678", "1234", "1234"));
        }

        [Fact]
        public void OkAndSaveSayWhenTheServerCannotBeReached()
        {
            // Saved here and restored in finally, because the address is static and shared with
            // other tests.
            string addr = MDIParent1.endPointAddr;
            // Nothing listens on port 1: the connection is refused.
            MDIParent1.endPointAddr = "http://127.0.0.1:1/";
            // The screen's own client was built with the old address, so its endpoint is changed
            // as well.
            Get<Service1SoapClient>("manager").Endpoint.Address = new System.ServiceModel.EndpointAddress(MDIParent1.endPointAddr);
            try
            {
                Get<ComboBox>("cmbGName").SelectedValue = "DG01";
                Assert.Equal("Error in data fetch...!", Click("btnOk_Click"));
                Assert.Equal(0, Get<DataGridView>("dataGridView1").Rows.Count);
                Assert.Equal("Please Check your Internet Connection", Save("1234", "5678", "5678"));
            }
            finally
            {
                MDIParent1.endPointAddr = addr;
            }
        }
    }
}
