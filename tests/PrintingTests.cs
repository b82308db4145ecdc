using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Xunit;

namespace GamingApplication.Tests
{
    // Printing through the program's own code: PrintingLogic's raw ESC/POS documents, written by
    // the native stand-in to a spool folder, and PrintForm's pages, printed by CUPS to a PDF
    // (printer-setup.sh makes the cups-pdf queue the default; pdftotext comes with cups).
    // Shares MDIParent1's fields with the login tests, hence the collection.
    [Collection("GlobalConnection")]
    public class PrintingTests
    {
        // Header: 2 slip time, 4 ticket number, 5 coupon points, 6 game, 7 draw, 8/9 draw date/time.
        private const string Head = "OUT1!LOC ONE!14/12/2026 14:40!STATEX!T0001!2!GAME NAME!7!14/12/2026!14:45!40";
        private const string Cut = "\u001DVB\u0003";

        private static string Spool(Action<PrintingLogic> print)
        {
            string dir = Path.Combine(Path.GetTempPath(), "printing-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("PRINT_SPOOL_DIR", dir);
            MDIParent1.defaultprinterName = "POS-80";
            MDIParent1.agcode = "A1001";
            MDIParent1.agname = "Shop One";
            MDIParent1.paperType = 1;
            print(new PrintingLogic());
            // One byte to one char, so commands and text can be matched as a string.
            string doc = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(Assert.Single(Directory.GetFiles(dir))));
            Directory.Delete(dir, true);
            return doc;
        }

        [Fact]
        public void PrintTicketlc_PrintsFieldsBetsTotalsCode39AndCut()
        {
            // Bet records "<id>,<type>~number~quantity~delivery!": J counts qty x points, others x10.
            string doc = Spool(p => p.PrintTicketlc(Head + "#1,J~12~5~KB!2,A~34~2~LP!"));

            Assert.Contains("FOR AMUSEMENT ONLY.\nGAME NAME\nTerminal ID:A1001\nShop One\n" +
                "Slip DT:14/12/2026 14:40\nGame DT:14/12/2026 14:45\n", doc);
            Assert.Contains("12 - 5    34 - 2", doc);
            Assert.Contains("Per Coupon Pt:2\nTotal Qty:7\nTotal Pt:50\n", doc);
            // GS k 69 (Code 39), byte count, data; then the number as text.
            Assert.Contains("\u001Dk\u0045\u0005T0001 T0001\n", doc);
            Assert.EndsWith(Cut, doc);
        }

        [Fact]
        public void PrintTicketJK_PrintsCode39ThenTheNumberAsText()
        {
            // Bet records "<number>~<suit>~quantity~delivery!".
            string doc = Spool(p => p.PrintTicketJK(Head + "#K~C~5~KB!"));

            Assert.Contains("\u001Dk\u0045\u0005T0001 T0001\n", doc);
        }

        [Fact]
        public void PrintReportOB_PrintsEachFigure()
        {
            string doc = Spool(p => p.PrintReportOB("A1001~Shop One~14/12/2026~01/12/2026~14/12/2026~1000~100~900~300~600"));

            Assert.Contains(" A1001  Shop One\n Date:14/12/2026\n REPORT\n From Date:01/12/2026 To Date:14/12/2026\n", doc);
            Assert.Contains(" Gross Sale Amount     :1000\n Cancelled Sale Amount :100\n", doc);
            Assert.Contains(" Net Sale Amount       :900\n Payout Amount         :300\n", doc);
            Assert.Contains(" Operator Balance      :600\n" + Cut, doc);
        }

        [Fact]
        public void PrintPayout_PrintsTicketPointsAndDate()
        {
            string doc = Spool(p => p.printPayout("GAME NAME-T0001~14/12/2026", "K,150"));

            Assert.Equal("\u001B@\nTSN:T0001\nWon Pt.150\nDate:14/12/2026\n (GAME NAME)\n" + Cut, doc);
        }

        /// <summary>Text of the PDF that cups-pdf writes for the job <paramref name="print"/> sends.</summary>
        private static string PdfText(Action print)
        {
            string[] dirs = { Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF"), "/var/spool/cups-pdf" };
            Func<string[]> pdfs = () => dirs.Where(Directory.Exists)
                .SelectMany(d => Directory.GetFiles(d, "*.pdf", SearchOption.AllDirectories)).ToArray();
            string[] before = pdfs();
            print();
            long size = -1;
            for (int i = 0; i < 120; i++)
            {
                Thread.Sleep(500);
                // A new file, read once its size holds still between two looks.
                string pdf = pdfs().Except(before).FirstOrDefault();
                long last = size;
                size = pdf == null ? -1 : new FileInfo(pdf).Length;
                if (pdf == null || size != last)
                {
                    continue;
                }
                var run = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true
                });
                string text = run.StandardOutput.ReadToEnd();
                run.WaitForExit();
                if (run.ExitCode == 0)
                {
                    return text;
                }
            }
            throw new TimeoutException("no PDF from the default printer");
        }

        [Fact]
        public void PrintForm_TicketAndPayoutComeOutAsPdfPages()
        {
            // Bet records "game~batch~name~value~quantity~code!"; a JK line prints a suit.
            string ticket = PdfText(() => new PrintForm().setPrintStr(Head + "#JK~A~C~x~5~KB!G1~B~N~V~3~LP!"));
            Assert.Contains("GOVERNMENT OF STATEX", ticket);
            Assert.Contains("Draw No. 7 on 14/12/2026 at", ticket);
            Assert.Contains("Total Bets: 8", ticket);
            Assert.Contains("Rs. 16.00", ticket);
            Assert.Contains("*T0001*", ticket);

            // Two-digit ticket: an H entry (x100) of 33 with the ticket-wide R flag (x10).
            string twoDigit = PdfText(() => new PrintForm().print2Digit(Head, "a~b~c~d~R!H$x~123456~567890~33"));
            Assert.Contains("H [1234-5678][56-90] = 33000", twoDigit);
            Assert.Contains("Total Bets: 33000", twoDigit);

            string payout = PdfText(() => new PrintForm().printPayout("GAME NAME~T0001~14/12/2026~7", "K,150"));
            Assert.Contains("Draw No:7", payout);
            Assert.Contains("Draw Date: 14/12/2026", payout);
            Assert.Contains("150", payout);
        }
    }
}
