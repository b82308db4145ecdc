using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace GamingApplication.Tests
{
    // The Windows DLL calls (answered by the native stand-in) and WMI (its stand-in), through the
    // program's own code. Needs libwinstandin.so and GamingApplication.exe.config (its dllmap)
    // beside the test assembly, and this project's config with pingHostOI = 127.0.0.1.
    [Collection("GlobalConnection")]
    public class NativeStandInTests
    {
        private static string NewTempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void PrintTicketDigit_SpoolsOneRawEscPosDocument()
        {
            string spool = NewTempDir();
            Environment.SetEnvironmentVariable("PRINT_SPOOL_DIR", spool);
            MDIParent1.defaultprinterName = "POS-58";
            // Header fields (4 barcode, 5 points, 8 date, 9 time, 10 total) # bet blocks # count.
            new PrintingLogic().PrintTicketDigit("0!1!AG1!3!T0001!20!6!7!14/12/2026!14:45!40#H!A$7~3$12~5#2");

            string file = Assert.Single(Directory.GetFiles(spool));
            Assert.StartsWith("POS-58", Path.GetFileName(file));
            byte[] doc = File.ReadAllBytes(file);
            Assert.Equal(new byte[] { 27, (byte)'@' }, doc.Take(2));
            Assert.Equal(new byte[] { 0x1D, (byte)'V', 66, 3 }, doc.Skip(doc.Length - 4));
        }

        [Fact]
        public void SetTime_RecordsServerTimeAsUtc()
        {
            string file = Path.Combine(NewTempDir(), "clock.txt");
            Environment.SetEnvironmentVariable("SYSTEM_TIME_FILE", file);
            new LoginSystem().SetTime("12/14/2026 14:45:00");
            Assert.Equal("2026-12-14 09:15:00", File.ReadAllText(file).Trim());
            // Before 05:30 server time, UTC is on the day before.
            new LoginSystem().SetTime("01/01/2027 02:10:00");
            Assert.Equal("2026-12-31 20:40:00", File.ReadAllText(file).Trim());
        }

        [Fact]
        public void GetMacAddress_GivesTheSameIdEachTime()
        {
            var first = new MacAddressSystem();
            first.GetMacAddress();
            var second = new MacAddressSystem();
            second.GetMacAddress();
            Assert.False(string.IsNullOrEmpty(first.macAddress));
            Assert.Equal(first.macAddress, second.macAddress);
        }

        [Fact]
        public void PingHost_LoopbackReplySetsInternetFlag()
        {
            // Completion is posted to the captured context; with none it runs on the pool.
            SynchronizationContext.SetSynchronizationContext(null);
            MDIParent1.internetFlag = false;
            new PingServerSystem().PingHost("OI");
            for (int i = 0; i < 100 && !MDIParent1.internetFlag; i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(MDIParent1.internetFlag);
        }
    }
}
