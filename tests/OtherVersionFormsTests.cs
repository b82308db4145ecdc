using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace GamingApplication.Tests
{
    // A result animation from another version of the product, created as the program would with a
    // result in MDIParent1.animResDet (a static other tests touch, hence the collection).
    [Collection("GlobalConnection")]
    public class OtherVersionFormsTests
    {
        [Fact]
        public void TenCardFormShowsTheResultAndClosesItself()
        {
            MDIParent1.animResDet = "JK12~JODI-A~11~10:15 AM~Y3";
            MDIParent1.animonflag = true;
            MDIParent1.waittimefornextanim = 3;
            animation10Crd form = animation10Crd.Instance();
            bool closed = false;
            form.FormClosed += (s, e) => closed = true;
            form.Show();
            Application.DoEvents();
            Assert.Equal("10:15 AM", form.Controls["lblDrawTime"].Text);
            Assert.Equal("MRP:-11", form.Controls["lblMrp"].Text);
            Assert.Equal("10 YANTRA 11", form.Controls["lblSchname"].Text);

            // The nine losing cards are hidden one by one; the winner (card 3) never is. Then
            // every card shows again (filled with the winner's image) and the form closes itself.
            Control[] cards = Enumerable.Range(1, 10).Select(k => form.Controls["pby" + k]).ToArray();
            bool[] hidden = new bool[10];
            bool allHidden = false, shownAgain = false;
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                if (closed) break;
                for (int k = 0; k < 10; k++) hidden[k] |= !cards[k].Visible;
                allHidden |= cards.Count(c => c.Visible) == 1;
                shownAgain |= allHidden && cards.All(c => c.Visible);
                Thread.Sleep(20);
            }
            Assert.True(closed);
            Assert.True(allHidden);
            Assert.False(hidden[2]);
            Assert.Equal(9, hidden.Count(h => h));
            Assert.True(shownAgain);
            Assert.False(MDIParent1.animonflag);
            Assert.Equal(0, MDIParent1.waittimefornextanim);
        }

        [Fact]
        public void AndarFormShowsTheWholeOpenPana()
        {
            // Open and close drawn: Load shows the open digit and its three-digit pana.
            MDIParent1.animResDet = "MA01~OPEN~11~10:15 AM~38$128$459";
            using (DGAnimandar full = new DGAnimandar())
            {
                full.Show();
                Application.DoEvents();
                Assert.Equal("3", full.Controls["lblo"].Text);
                Assert.Equal("128", full.Controls["lblopana"].Text);
            }

            // Only the open drawn (third part empty): the open values cycle and settle on the
            // drawn ones at the 30th animation tick.
            MDIParent1.animResDet = "MA01~OPEN~11~10:15 AM~3$128$";
            using (DGAnimandar open = new DGAnimandar())
            {
                open.Show();
                MethodInfo tick = typeof(DGAnimandar).GetMethod("tmrAnimDG_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
                for (int i = 0; i < 30; i++)
                {
                    tick.Invoke(open, new object[] { null, EventArgs.Empty });
                }
                Assert.Equal("3", open.Controls["lblo"].Text);
                Assert.Equal("128", open.Controls["lblopana"].Text);
            }
        }
    }
}
