using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GamingApplication.Tests
{
    // The bet-entry helpers on real TextBoxes: TotalRsSystem's totals and ArrowFocusSystem's key
    // and focus handling.
    public class BetEntryHelpersTests
    {
        private static TextBox[] Boxes(int n)
        {
            return Enumerable.Range(0, n).Select(i => new TextBox()).ToArray();
        }

        private static void Call(object target, string method, TextBox[] boxes, double mrp)
        {
            object[] args = boxes.Cast<object>().Concat(new object[] { mrp }).ToArray();
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(target, args);
        }

        [Fact]
        public void Total24CardSumsQuantitiesTimesMrp()
        {
            TextBox[] b = Boxes(25);
            b[0].Text = "2"; b[7].Text = "3"; b[23].Text = "5";
            Call(new TotalRsSystem(), "Total24Card", b, 11);
            Assert.Equal("110", b[24].Text);

            // A box that is not a number leaves the total as it was.
            b[7].Text = "x";
            Call(new TotalRsSystem(), "Total24Card", b, 11);
            Assert.Equal("110", b[24].Text);
        }

        // TotalRangeP5's boxes: ST, BX, FP, BP, RG, AT rows of six (start 1-3, end 4-6), then the
        // total. Each entry costs 5. A single AT entry (start, no end) is one entry, as in every
        // other row.
        [Theory]
        [InlineData(30, "300", "", "5")]
        [InlineData(30, "300", "301", "10")]
        [InlineData(12, "020", "022", "15")]
        [InlineData(0, "100", "", "5")]
        public void TotalRangeP5PricesEachEntryAtFive(int row, string start, string end, string expected)
        {
            TextBox[] b = Boxes(37);
            for (int i = 0; i < start.Length; i++) b[row + i].Text = start[i].ToString();
            for (int i = 0; i < end.Length; i++) b[row + 3 + i].Text = end[i].ToString();
            Call(new TotalRsSystem(), "TotalRangeP5", b, 11);
            Assert.Equal(expected, b[36].Text);
        }

        [Fact]
        public void ArrowKeysMoveFocusAndLettersGoToTheTicketBox()
        {
            ArrowFocusSystem afs = new ArrowFocusSystem();
            TextBox[] b = Boxes(6); // center, left, up, right, down, ticket number
            using (Form form = new Form())
            {
                form.Controls.AddRange(b);
                form.Show();
                Application.DoEvents();

                afs.MoveFocusOnArrowKey(b[0], b[1], b[2], b[3], b[4], new KeyEventArgs(Keys.Right));
                Assert.True(b[3].Focused);
                afs.MoveFocusOnArrowKey(b[3], b[1], b[2], b[3], b[4], new KeyEventArgs(Keys.Up));
                Assert.True(b[2].Focused);

                // No neighbour on that side: the key is marked handled and focus stays.
                KeyEventArgs left = new KeyEventArgs(Keys.Left);
                afs.MoveFocusOnArrowKey(b[2], null, b[2], b[3], b[4], left);
                Assert.True(left.Handled);
                Assert.True(b[2].Focused);

                // A digit passes; a letter is blocked here and in KeyPress, and starts a new
                // ticket number.
                Assert.False(afs.NumkeyPress(new KeyEventArgs(Keys.D7), b[5], b[2], "7"));
                KeyEventArgs letter = new KeyEventArgs(Keys.K);
                Assert.True(afs.NumkeyPress(letter, b[5], b[2], "K"));
                Assert.True(letter.Handled);
                Assert.Equal("K", b[5].Text);
                Assert.True(b[5].Focused);
                KeyPressEventArgs press = new KeyPressEventArgs('k');
                afs.KeyPressEvent1(press, b[5], afs.nonNumberEntered);
                Assert.True(press.Handled);
            }
        }

        [Fact]
        public void ADigitAfterAnotherKeyPassesAndOnlyALetterReplacesTheTicketNumber()
        {
            ArrowFocusSystem afs = new ArrowFocusSystem();
            TextBox tsn = new TextBox();

            // The flag of the key before does not carry over to a digit.
            Assert.True(afs.WriteInTSN(new KeyEventArgs(Keys.K), tsn));
            Assert.False(afs.WriteInTSN(new KeyEventArgs(Keys.D7), tsn));
            Assert.True(afs.OnButtonAlphabetPressed(new KeyEventArgs(Keys.Tab), tsn));
            Assert.False(afs.OnButtonAlphabetPressed(new KeyEventArgs(Keys.NumPad3), tsn));

            // Tab or an arrow key is blocked but leaves the ticket number as typed.
            tsn.Text = "K";
            Assert.True(afs.NumkeyPress(new KeyEventArgs(Keys.Tab), tsn, tsn, ""));
            Assert.Equal("K", tsn.Text);
            Assert.True(afs.WriteInTSN(new KeyEventArgs(Keys.Left), tsn));
            Assert.Equal("K", tsn.Text);
        }
    }
}
