/*
 * Tests GameDataSyatem and LoginSystem against a fresh SQLite file for each test. xUnit builds a
 * new instance for every test, so the constructor gives each test its own temporary path before
 * any database call. The collection attribute keeps these tests from running in parallel with
 * others in the same collection, since GlobalConnection.DatabaseFile is static and shared. Dispose
 * deletes the file once the test is done.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Xunit;

namespace GamingApplication.Tests
{
    /// <summary>
    /// The local database through GameDataSyatem and LoginSystem. Each test points
    /// GlobalConnection at a new file, which is created with the empty tables.
    /// </summary>
    [Collection("GlobalConnection")]
    public class DatabaseTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so every test instance gets a
        /// distinct file name.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), "dbtest-" + Guid.NewGuid().ToString("N") + ".db");
        private readonly GameDataSyatem games;

        public DatabaseTests()
        {
            GlobalConnection.DatabaseFile = file;
            games = new GameDataSyatem();
        }

        public void Dispose()
        {
            GlobalConnection.DatabaseFile = file;
            File.Delete(file);
        }

        private static string[] Column(DataSet ds, int col)
        {
            // Reads one column of the first returned table as text, with a DBNull value giving "".
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => r[col].ToString()).ToArray();
        }

        /// <summary>
        /// Today's clock time minutes after midnight, as the program formats it.
        /// </summary>
        private static string At(int minutes, string format)
        {
            // The invariant culture keeps the designators as AM and PM on any machine. For
            // example, At(135, "hh:mm tt") gives "02:15 AM".
            return DateTime.Today.AddMinutes(minutes).ToString(format, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void NewDatabaseIsCreatedEmpty()
        {
            Assert.Equal(0, games.GetGameCount());
            Assert.True(File.Exists(file));
            Assert.Equal(0, games.GetSchemeCount());
            Assert.Equal(0L, games.getMaxId());
            Assert.Equal("", new LoginSystem().CheckData());
        }

        [Fact]
        public void GameAndSchemesGiveTheDaysDraws()
        {
            // The 900 interval gives 15-minute steps from 09:00. Scheme sequence 1 falls at 09:15
            // and sequence 3 at 09:45, as the assertion below expects.
            games.InsertNewGame("JK01", "Game", "09:00", 900, 10, "x", 1, 1);
            for (int seq = 1; seq <= 3; seq++)
            {
                games.InsertNewScheme("S" + seq, "Scheme " + seq, "JK01", 1, seq, 90);
            }
            games.insertCurrData();

            Assert.Equal(new[] { "09:15 AM", "09:30 AM", "09:45 AM" }, Column(games.getDrawTimend("JK01"), 1));
            Assert.Equal("10", games.GetMrp().Tables[0].Rows[0][0].ToString());
        }

        [Fact]
        public void NextDrawIsTheEarliestStillAheadAndNoneAfterTheLast()
        {
            // One-minute steps from midnight: sequence 0 is 00:00 (passed), m + 2 and m + 3 are
            // ahead at any time of day (after midnight they fall on the next day, still ahead).
            int m = (int)DateTime.Now.TimeOfDay.TotalMinutes;
            games.InsertNewGame("HT08", "Game", "00:00:00", 60, 10, "x", 1, 1);
            games.InsertNewScheme("P0", "passed", "HT08", 1, 0, 90);
            games.InsertNewScheme("F3", "later", "HT08", 1, m + 3, 90);
            games.InsertNewScheme("F2", "next", "HT08", 1, m + 2, 90);
            games.insertCurrData();

            DataTable next = games.getNextAnimTime().Tables[0];
            Assert.Equal(1, next.Rows.Count);
            // F2 is chosen over F3 although it was inserted later, so the next draw goes by time,
            // not by insertion order.
            Assert.Equal(new object[] { "HT08", "F2", At(m + 2, "hh:mm:ss tt") }, next.Rows[0].ItemArray);
            Assert.Equal(new[] { At(m + 2, "hh:mm tt"), At(m + 3, "hh:mm tt") }, Column(games.getDrawTime("HT08"), 1));

            // With only the sequence-0 draw left, which is already past, no next draw remains.
            games.delTableData("scheme_def");
            games.InsertNewScheme("P0", "passed", "HT08", 1, 0, 90);
            games.insertCurrData();
            Assert.Equal(0, games.getNextAnimTime().Tables[0].Rows.Count);
        }

        [Fact]
        public void StoredResultIsReadBack()
        {
            games.InsertNewGame("HT09", "Game", "09:00", 900, 10, "x", 1, 1);
            games.InsertNewScheme("S1", "Scheme", "HT09", 1, 1, 90);
            games.insertCurrData();
            // Before any result is stored, CheckResult gives "0" and getResDG gives "".
            Assert.Equal("0", games.CheckResult("S1"));
            Assert.Equal("", games.getResDG("HT09"));

            // The result digits 1, 2 and 3 come after the game, the scheme and the time, and they
            // are read back joined as "123".
            games.updateResults("HT09~S1~14/12 10:15:00~1~2~3!");

            Assert.Equal("123", games.CheckResult("S1"));
            Assert.Equal("123", games.getResDG("HT09"));
        }

        [Fact]
        public void OldBetsAreDeletedAndTodaysKept()
        {
            games.setBetData(1, DateTime.Now, "Scheme", "10:00 AM", "det1", "T1", "det3");
            games.setBetData(2, DateTime.Now.AddDays(-1), "Scheme", "10:00 AM", "det1", "T2", "det3");
            games.setBetData(3, DateTime.Now.AddDays(-3), "Scheme", "10:00 AM", "det1", "T3", "det3");

            // The bets from one and three days ago are removed. Only today's T1 remains, so the
            // highest id left is 1.
            games.deletedatabefore5days();

            Assert.Equal(new[] { "T1" }, Column(games.getbetdet(), 2));
            Assert.Equal(1L, games.getMaxId());
        }

        [Fact]
        public void LoginIsStoredAndReplaced()
        {
            LoginSystem login = new LoginSystem();
            login.LoginFlagInfo("A12~", "Agent", "1", "dsl", "user", "pass");
            Assert.Equal("A12~,1,Agent", login.CheckData());

            // The second login replaces the first instead of adding a row, so CheckData shows only
            // the new id, flag and name.
            login.LoginFlagInfo("B7~", "Other", "0", "dsl", "user", "pass");
            Assert.Equal("B7~,0,Other", login.CheckData());
        }
    }
}
