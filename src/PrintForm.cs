/*
 * Draws fixed-layout printed slips from delimited strings: bet tickets, a winning-result payout
 * slip and a sales report. Positions are hard-coded page coordinates, and fonts are created for
 * each page. Each public entry method stores its input string in a field and calls Print on one of
 * four PrintDocument components. The matching PrintPage handler, wired in InitializeComponent,
 * splits that string by position and draws each value. The two ticket handlers share the same
 * header layout, Code 39 barcode footer and two images held in picture boxes. Every handler closes
 * the form after drawing its single page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace GamingApplication
{
    /// <summary>
    /// A form used as a holder for the print documents and images; its picture boxes supply the
    /// logo and footer graphics, and each print handler closes it after drawing.
    /// </summary>
    public class PrintForm : Form
    {
        /// <summary>
        /// Supplies the image drawn at the top-left corner of both ticket layouts.
        /// </summary>
        private PictureBox pictureBox1;
        /// <summary>
        /// Ticket string shared by setPrintStr and print2Digit; both handlers read its first
        /// '#'-separated section as '!'-separated header fields, and printDocument1_PrintPage also
        /// reads its second section as the bet lines.
        /// </summary>
        private string tktStr;
        /// <summary>
        /// '~'-separated payout header read by printDocument2_PrintPage: index 0 is the title, 1 a
        /// second line, 2 the draw date and 3 the draw number.
        /// </summary>
        private string payoutHeader;
        /// <summary>
        /// Comma-separated winning values; only the first two are printed.
        /// </summary>
        private string payoutData;
        /// <summary>
        /// '~'-separated report fields, at least 15 of them, read by printDocument3_PrintPage.
        /// </summary>
        private string rptStr;
        /// <summary>
        /// Bet-row data for the two-digit ticket layout, read only by printDocument4_PrintPage.
        /// </summary>
        private string midData;
        private System.ComponentModel.IContainer components;
        private System.Drawing.Printing.PrintDocument printDocument1;
        /// <summary>
        /// Supplies the image drawn beside the ticket number in the footer of both ticket layouts.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Drawing.Printing.PrintDocument printDocument2;
        private System.Drawing.Printing.PrintDocument printDocument3;
        private System.Drawing.Printing.PrintDocument printDocument4;

        public PrintForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prints a ticket whose bet lines travel in the same string as the header. The field is
        /// assigned before Print because Print raises PrintPage, and the handler reads tktStr
        /// rather than taking an argument.
        /// </summary>
        public void setPrintStr(string str)
        {
            tktStr = str;
            printDocument1.Print();
        }

        /// <summary>
        /// Prints the two-digit layout, with the header taken from strHead and the bet rows from
        /// strMid. Both fields must be set before printDocument4.Print, whose PrintPage handler
        /// reads them.
        /// </summary>
        public void print2Digit(string strHead, string strMid)
        {
            tktStr = strHead;
            midData = strMid;
            printDocument4.Print();
        }

        /// <summary>
        /// Draws the two-digit ticket. After the shared header (text lines at y 0 to 60), bet
        /// entries are laid out two per line, left column at x 0 and right at x 144, 14 units
        /// apart, starting at y 76. Each entry's quantity is a base count scaled by a row-letter
        /// multiplier and optionally by 10, and totBets sums the scaled values. The printed total
        /// amount is the eleventh header field taken as given, not computed.
        /// </summary>
        private void printDocument4_PrintPage(object sender, PrintPageEventArgs e)
        {
            int yPos = 69;
            
            System.Drawing.Font barCodeFont = new Font("3 of 9 Barcode", 19);
            System.Drawing.Font dateFont = new Font("Arial Black", 8);
            System.Drawing.Font printFontBig = new Font("Arial", 8);
            System.Drawing.Font headingFont = new Font("Arial", 8, System.Drawing.FontStyle.Bold);
            System.Drawing.Font numberFont = new Font("Arial", 6, System.Drawing.FontStyle.Bold);

            // Only the part before the first '#' is used here; it must hold at least 11
            // '!'-separated fields, or the indexing below throws.
            string[] strTkt = tktStr.Split('#');
            string[] splStr = strTkt[0].Split('!');

            string outletId = splStr[0];
            string location = splStr[1];
            string time = splStr[2];
            string state = splStr[3];
            string ticketNbr = splStr[4];
            string mrp = splStr[5];
            string gameAlias = splStr[6];
            string drawNbr = splStr[7];
            string drawDate = splStr[8];
            string drawTime = splStr[9];
            // The total amount comes from the header here, whereas printDocument1_PrintPage
            // computes its total from the bet lines.
            string totalAmt = splStr[10];

            // The image is drawn at its own size from the origin; the header text starts at x 52
            // to sit to its right.
            e.Graphics.DrawImage(pictureBox1.Image, new System.Drawing.Point(0, 0));

            
            e.Graphics.DrawString(outletId, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(52, 0));
            
            e.Graphics.DrawString(location, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(52, 12));
            e.Graphics.DrawString(time, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(160, 12));
            e.Graphics.DrawString("GOVERNMENT OF " + state, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(52, 24));
            e.Graphics.DrawString("MRP Pt. " + mrp, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 36));
            e.Graphics.DrawString(ticketNbr, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(130, 36));
            e.Graphics.DrawString(gameAlias, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 48));
            e.Graphics.DrawString("Draw No. " + drawNbr + " on " + drawDate + " at ", printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 60));
            e.Graphics.DrawString(drawTime, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 60));
            
            long totBets = 0;

            // Element 0 is a '~'-separated common block whose field 4 selects the times-10
            // scaling. Each later element is a row letter followed by '$'-separated entries.
            string[] strData = midData.Split('!');

            yPos += 7;
            // Counts entries across all rows, not per row, so the two-column layout carries on
            // from one row letter into the next.
            int strCount = 0;
            string[] strComm = strData[0].Split('~');
            for (int i = 1; i < strData.Length; i++)
            {
                string[] strInner = strData[i].Split('$');
                string rowId = strInner[0];
                int qty = 0;

                // Index 0 is the row letter, so entries start at 1. Each entry's '~' fields hold
                // the range start at 1, the range end at 2 and a base count at 3.
                for (int j = 1; j < strInner.Length; j++)
                {
                    // Reset for each entry, so a letter outside A to H yields a quantity of 0
                    // rather than the previous entry's value.
                    qty = 0;
                    string[] strFinal = strInner[j].Split('~');
                    // Row letters scale the base count: A 1, B 2, C 4, D 6, E 10, F 20, G 40, H
                    // 100. For example, an entry in row C with base count 5 gives 20.
                    if (rowId == "A")
                    {
                        qty = Convert.ToInt32(strFinal[3]);
                    }
                    else if(rowId == "B")
                    {
                        qty = Convert.ToInt32(strFinal[3])*2;
                    }
                    else if (rowId == "C")
                    {
                        qty = Convert.ToInt32(strFinal[3])*4;
                    }
                    else if (rowId == "D")
                    {
                        qty = Convert.ToInt32(strFinal[3])*6;
                    }
                    else if (rowId == "E")
                    {
                        qty = Convert.ToInt32(strFinal[3])*10;
                    }
                    else if (rowId == "F")
                    {
                        qty = Convert.ToInt32(strFinal[3])*20;
                    }
                    else if (rowId == "G")
                    {
                        qty = Convert.ToInt32(strFinal[3])*40;
                    }
                    else if (rowId == "H")
                    {
                        qty = Convert.ToInt32(strFinal[3])*100;
                    }

                    // Applies after the row multiplier, so the row C example with base 5 becomes
                    // 200 when field 4 of the common block is "R".
                    if (strComm[4] == "R")
                    {
                        qty *= 10;
                    }

                    // Even-numbered entries go in the left column and leave yPos unchanged; odd
                    // ones go in the right column and then advance to the next line.
                    if (strCount % 2 == 0)
                    {
                        // Fields 1 and 2 must each have at least 6 characters. The first four of
                        // each form the first bracket, and characters 4 and 5 form the second. For
                        // start "123456" and end "789012" this prints "[1234-7890][56-12]".
                        e.Graphics.DrawString(rowId + " [" + strFinal[1].Substring(0, 4) + "-" + strFinal[2].Substring(0, 4) + "][" + strFinal[1].Substring(4, 2) + "-" + strFinal[2].Substring(4, 2) + "] = " + qty.ToString(), printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, yPos));
                    }
                    else
                    {
                        e.Graphics.DrawString(rowId + " [" + strFinal[1].Substring(0, 4) + "-" + strFinal[2].Substring(0, 4) + "][" + strFinal[1].Substring(4, 2) + "-" + strFinal[2].Substring(4, 2) + "] = " + qty.ToString(), printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(144, yPos));
                        yPos += 14;
                    }
                    totBets += qty;
                    strCount++;
                }
            }
            // With an odd count, the last entry sits alone in the left column without having
            // advanced yPos, so this step moves past it. For three entries: entry 0 goes left,
            // entry 1 goes right then +14, entry 2 goes left, then +14 here.
            if (strCount % 2 == 1)
            {
                yPos += 14;
            }
            e.Graphics.DrawString("Total Bets: " + totBets.ToString() + "           Total Amt: ", printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(10, yPos));
            // Drawn 2 units higher than the label because it uses the Arial Black font.
            e.Graphics.DrawString("Rs. " + formatDecimal(totalAmt), dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(180, yPos - 2));
            yPos += 14;

            
            // The asterisks are Code 39 start and stop characters, which the "3 of 9 Barcode" font
            // renders as bars so the ticket number prints as a scannable barcode.
            e.Graphics.DrawString("*" + ticketNbr + "*", barCodeFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, yPos));

            // Leaves 20 units for the barcode height before printing the readable ticket number
            // under it.
            yPos += 20;
            e.Graphics.DrawString(ticketNbr, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(4, yPos));
            yPos += 2;
            // The footer image and the three small text lines sit to the right of the ticket
            // number; each text line moves down 8 units.
            e.Graphics.DrawImage(pictureBox2.Image, new System.Drawing.Point(120, yPos));

            e.Graphics.DrawString("K. L. Sample", numberFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(180, yPos));
            yPos += 8;
            e.Graphics.DrawString("Authorised Signature", numberFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(164, yPos));
            yPos += 8;
            e.Graphics.DrawString("Govt.of Northfield State(Eastvale)", numberFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, yPos));
            // The fonts are created for each page, so they are released here after the last
            // drawing call.
            barCodeFont.Dispose();
            dateFont.Dispose();
            printFontBig.Dispose();
            headingFont.Dispose();
            numberFont.Dispose();

            // Closes the form once the page is drawn; HasMorePages is never set, so the job ends
            // after this single page.
            Close();

        }

        /// <summary>
        /// Draws a ticket whose bet lines come from the second '#'-separated section of tktStr. It
        /// uses the same header as the two-digit layout, then one line per bet, 15 units apart from
        /// y 69. Game "JK" gets a suit-symbol layout and other games a plain column layout. Totals
        /// are computed here: the bet count is the sum of quantities, and the amount is the sum of
        /// quantity times mrp.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int yPos = 69;
            int yGap = 15;
            
            System.Drawing.Font barCodeFont = new Font("3 of 9 Barcode", 19);
            System.Drawing.Font dateFont = new Font("Arial Black", 8);
            System.Drawing.Font printFontBig = new Font("Arial", 8);
            System.Drawing.Font headingFont = new Font("Arial", 8, System.Drawing.FontStyle.Bold);
            System.Drawing.Font numberFont = new Font("Arial", 6, System.Drawing.FontStyle.Bold);

            // Needs at least one '#' so that index 1 exists, and the first section needs at least
            // 10 '!'-separated fields.
            string[] strTkt = tktStr.Split('#');
            string[] splStr = strTkt[0].Split('!');

            string outletId = splStr[0];
            string location = splStr[1];
            string time = splStr[2];
            string state = splStr[3];
            string ticketNbr = splStr[4];
            string mrp = splStr[5];
            string gameAlias = splStr[6];
            string drawNbr = splStr[7];
            string drawDate = splStr[8];
            string drawTime = splStr[9];

            e.Graphics.DrawImage(pictureBox1.Image, new System.Drawing.Point(0,0));

            
            e.Graphics.DrawString(outletId, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(52, 0));
            e.Graphics.DrawString(location, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(52, 12));
            e.Graphics.DrawString(time, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(160, 12));
            e.Graphics.DrawString("GOVERNMENT OF " + state, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(52, 24));
            e.Graphics.DrawString("MRP Pt. " + mrp, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 36));
            e.Graphics.DrawString(ticketNbr, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(130, 36));
            e.Graphics.DrawString(gameAlias, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 48));
            e.Graphics.DrawString("Draw No. " + drawNbr + " on " + drawDate + " at ", printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 60));
            e.Graphics.DrawString(drawTime, dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 60));
            
            // Each bet is a '~'-separated group of six fields: game, batch, name, value, quantity
            // and code.
            string[] numbersStr = strTkt[1].Split('!');

            // Declared outside the loop, so a "JK" line whose name is not C, D, H or S prints the
            // symbol set by the previous line, or nothing on the first.
            string jokerColor = "";

            System.Drawing.Font jokerColorFont = new Font("Arial", 14, System.Drawing.FontStyle.Bold);
            int jTotBets = 0;
            double jTotAmt = 0.0;

            // Stops one short of the array length, so the element after the final '!' is not
            // printed; a trailing '!' makes that element empty.
            for (int i = 0; i < numbersStr.Length - 1; i++)
            {
                string[] matchStr = numbersStr[i].Split('~');
                string gameId = matchStr[0];
                string batch = matchStr[1];
                string jkname = matchStr[2];
                string value = matchStr[3];
                string jkqty = matchStr[4];
                string betCode = matchStr[5];
                // Only "KB" prints no code; every other value, including an empty field, prints
                // "LP" at x 200.
                if (betCode == "KB")
                {
                    betCode = "";
                }
                else
                {
                    betCode = "LP";
                }
                if (gameId == "JK")
                {
                    if (jkname == "C")
                    {
                        jokerColor = "♣";
                    }
                    else if (jkname == "D")
                    {
                        jokerColor = "♦";
                    }
                    else if (jkname == "H")
                    {
                        jokerColor = "♥";
                    }
                    else if (jkname == "S")
                    {
                        jokerColor = "♠";
                    }
                    // Text is drawn 7 units below yPos while the 14-point suit symbol is drawn 1
                    // unit below, lining the larger glyph up with the smaller text.
                    e.Graphics.DrawString((i + 1).ToString() + ")", printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(10, yPos + 7));
                    e.Graphics.DrawString(jokerColor, jokerColorFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(30, yPos + 1));
                    e.Graphics.DrawString(batch, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(55, yPos + 6));
                    e.Graphics.DrawString(jkname + " * ", headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(75, yPos + 7));
                    // Right-aligns the quantity by shifting 5 units per missing digit: three
                    // digits at x 95, two at 100, one at 105.
                    if (System.Convert.ToInt16(jkqty) <= 999 && System.Convert.ToInt16(jkqty) >= 100)
                    {
                        e.Graphics.DrawString(jkqty, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(95, yPos + 7));
                    }
                    else if (System.Convert.ToInt16(jkqty) <= 99 && System.Convert.ToInt16(jkqty) >= 10)
                    {
                        e.Graphics.DrawString(jkqty, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(100, yPos + 7));
                    }
                    else if (System.Convert.ToInt16(jkqty) <= 9)
                    {
                        e.Graphics.DrawString(jkqty, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(105, yPos + 7));
                    }
                    e.Graphics.DrawString("=", headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(122, yPos + 7));

                    // The amount is quantity times mrp, both parsed as doubles. For quantity 12
                    // and mrp "2" it is 24, formatted as "24.00" and drawn at x 150, the two-digit
                    // position.
                    double betAmt = System.Convert.ToDouble(jkqty) * (System.Convert.ToDouble(mrp));
                    // Each band of digit counts moves the amount right, in uneven steps, so its
                    // right end stays roughly in place.
                    if (betAmt <= 999999 && betAmt >= 100000)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(130, yPos + 7));
                    }
                    else if (betAmt < 100000 && betAmt >= 10000)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(135, yPos + 7));
                    }
                    else if (betAmt < 10000 && betAmt >= 1000)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(137, yPos + 7));
                    }
                    else if (betAmt < 1000 && betAmt >= 100)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(144, yPos + 7));
                    }
                    else if (betAmt < 100 && betAmt >= 10)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(150, yPos + 7));
                    }
                    else if (betAmt < 10)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, yPos + 7));
                    }
                    e.Graphics.DrawString(betCode, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(200, yPos + 7));

                    // Adds the quantity to the bet count and recomputes the same product for the
                    // amount total rather than reusing betAmt.
                    jTotBets += System.Convert.ToInt16(jkqty);
                    jTotAmt += System.Convert.ToDouble(jkqty) * (System.Convert.ToDouble(mrp));

                    yPos += yGap;
                }
                else
                {
                    // Non-joker lines show game, batch, name and value in fixed columns from x 32
                    // to 84, then "*" and the quantity.
                    e.Graphics.DrawString((i + 1).ToString() + ")", printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(10, yPos + 7));
                    e.Graphics.DrawString(gameId, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(32, yPos + 7));
                    e.Graphics.DrawString(batch, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(54, yPos + 7));
                    e.Graphics.DrawString(jkname, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(69, yPos + 7));
                    e.Graphics.DrawString(value, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(84, yPos + 7));
                    e.Graphics.DrawString("*", headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(99, yPos + 7));
                    // Same right-alignment as the joker branch, shifted 18 units right: 113, 118
                    // and 123.
                    if (System.Convert.ToInt16(jkqty) <= 999 && System.Convert.ToInt16(jkqty) >= 100)
                    {
                        e.Graphics.DrawString(jkqty, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(113, yPos + 7));
                    }
                    else if (System.Convert.ToInt16(jkqty) <= 99 && System.Convert.ToInt16(jkqty) >= 10)
                    {
                        e.Graphics.DrawString(jkqty, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(118, yPos + 7));
                    }
                    else if (System.Convert.ToInt16(jkqty) <= 9)
                    {
                        e.Graphics.DrawString(jkqty, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(123, yPos + 7));
                    }
                    e.Graphics.DrawString("=", headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(136, yPos + 7));
                    // Same amount bands as the joker branch, each placed 14 units further right,
                    // from 144 to 169.
                    double betAmt = System.Convert.ToDouble(jkqty) * (System.Convert.ToDouble(mrp));
                    if (betAmt <= 999999 && betAmt >= 100000)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(144, yPos + 7));
                    }
                    else if (betAmt < 100000 && betAmt >= 10000)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(149, yPos + 7));
                    }
                    else if (betAmt < 10000 && betAmt >= 1000)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(151, yPos + 7));
                    }
                    else if (betAmt < 1000 && betAmt >= 100)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(158, yPos + 7));
                    }
                    else if (betAmt < 100 && betAmt >= 10)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(164, yPos + 7));
                    }
                    else if (betAmt < 10)
                    {
                        e.Graphics.DrawString(formatDecimal(System.Convert.ToString(betAmt)), headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(169, yPos + 7));
                    }
                    e.Graphics.DrawString(betCode, headingFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(200, yPos + 7));

                    jTotBets += System.Convert.ToInt16(jkqty);
                    jTotAmt += System.Convert.ToDouble(jkqty) * (System.Convert.ToDouble(mrp));
                    yPos += yGap;
                }
            }
            // Leaves a 7-unit gap below the last bet line before the totals.
            yPos += 7;
            e.Graphics.DrawString("Total Bets: " + jTotBets.ToString() + "           Total Amt: ", printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(10, yPos));
            // jTotAmt is converted with ToString and then padded, so a sum of 24 prints "Rs.
            // 24.00".
            e.Graphics.DrawString("Rs. " + formatDecimal(jTotAmt.ToString()), dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(180, yPos - 2));
            yPos += 14;

            
            e.Graphics.DrawString("*" + ticketNbr + "*", barCodeFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, yPos));
            
            yPos += 20;
            e.Graphics.DrawString(ticketNbr, printFontBig, System.Drawing.Brushes.Black, new System.Drawing.PointF(4, yPos));
            yPos += 2;
            e.Graphics.DrawImage(pictureBox2.Image, new System.Drawing.Point(120, yPos));

            e.Graphics.DrawString("K. L. Sample", numberFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(180, yPos));
            yPos += 8;
            e.Graphics.DrawString("Authorised Signature", numberFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(164, yPos));
            yPos += 8;
            e.Graphics.DrawString("Govt.of Northfield State(Eastvale)", numberFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, yPos));
            barCodeFont.Dispose();
            dateFont.Dispose();
            printFontBig.Dispose();
            headingFont.Dispose();
            numberFont.Dispose();
            // The suit font is created only for this layout, so it is released here along with the
            // shared fonts.
            jokerColorFont.Dispose();

            Close();
        }

        /// <summary>
        /// Prints a payout slip; both strings must be stored before Print raises PrintPage.
        /// </summary>
        public void printPayout(string headStr, string dataStr)
        {
            payoutHeader = headStr;
            payoutData = dataStr;
            printDocument2.Print();
        }

        /// <summary>
        /// Draws a short payout slip: the title, a second header line with the draw number on the
        /// right, the draw date, and the first two winning values on one line. headStr needs at
        /// least four '~' fields and dataStr at least two comma fields.
        /// </summary>
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            System.Drawing.Font printFont = new Font("Arial", 9, System.Drawing.FontStyle.Bold);
            System.Drawing.Font printFontSmall = new Font("Arial", 9);
            System.Drawing.Font dateFont = new Font("Arial Black", 8, System.Drawing.FontStyle.Bold);

            string[] strHeader = payoutHeader.Split('~');
            string[] strData = payoutData.Split(',');
            e.Graphics.DrawString(strHeader[0], printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(98, 0));
            e.Graphics.DrawString(strHeader[1], printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 12));
            e.Graphics.DrawString("Draw No:" + strHeader[3], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(200, 12));
            e.Graphics.DrawString("Draw Date: " + strHeader[2], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 30));
            e.Graphics.DrawString("Winning:    " + strData[0] + "     " + strData[1], dateFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 44));

            Close();
        }

        /// <summary>
        /// Prints the report slip; the handler reads rptStr.
        /// </summary>
        public void printReport(string rptData)
        {
            rptStr = rptData;
            printDocument3.Print();
        }

        /// <summary>
        /// Draws a sales report from one '~'-separated string. Fields 0 and 1 form the title line,
        /// 2 is the date and 3 and 4 the period. Fields 5 to 14 each go on a labelled line, with
        /// the colon at x 140 and the value at x 155. Values are printed as received, with no
        /// arithmetic. Dashed rules drawn 6 units below a line separate the groups.
        /// </summary>
        private void printDocument3_PrintPage(object sender, PrintPageEventArgs e)
        {
            System.Drawing.Font printFont = new Font("Arial", 9, System.Drawing.FontStyle.Bold);
            System.Drawing.Font printFontSmall = new Font("Arial", 9);
            System.Drawing.Font dateFont = new Font("Arial Black", 8, System.Drawing.FontStyle.Bold);

            string[] strHeader = rptStr.Split('~');
            e.Graphics.DrawString(strHeader[0] + "     " + strHeader[1], printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 0));
            e.Graphics.DrawString("Date: " + strHeader[2], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 12));
            e.Graphics.DrawString("REPORT", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 26));

            e.Graphics.DrawString("From Date: " + strHeader[3] + "         To Date: " + strHeader[4], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 38));
            e.Graphics.DrawString("----------------------------------------------------------------", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 44));


            e.Graphics.DrawString("Gross Sale Amount", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 56));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 56));
            e.Graphics.DrawString(strHeader[5], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 56));

            e.Graphics.DrawString("Cancelled Sale Amount", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 68));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 68));
            e.Graphics.DrawString(strHeader[6], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 68));

            e.Graphics.DrawString("----------------------------------------------------------------", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 74));
            e.Graphics.DrawString("Net Sale Amount", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 86));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 86));
            e.Graphics.DrawString(strHeader[7], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 86));

            e.Graphics.DrawString("Payout Amount", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 98));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 98));
            e.Graphics.DrawString(strHeader[8], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 98));

            e.Graphics.DrawString("----------------------------------------------------------------", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 104));

            // Operator balance, total profit and net to pay use the bold font for both label and
            // value, unlike the other labelled lines.
            e.Graphics.DrawString("Operator Balance", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 116));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 116));
            e.Graphics.DrawString(strHeader[9], printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 116));

            e.Graphics.DrawString("----------------------------------------------------------------", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 122));

            e.Graphics.DrawString("Retailer Discount", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 134));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 134));
            e.Graphics.DrawString(strHeader[10], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 134));


            e.Graphics.DrawString("Sale Incentive", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 146));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 146));
            e.Graphics.DrawString(strHeader[11], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 146));

            e.Graphics.DrawString("Payout Incentive", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 158));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 158));
            e.Graphics.DrawString(strHeader[12], printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 158));

            e.Graphics.DrawString("----------------------------------------------------------------", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 164));

            e.Graphics.DrawString("Total Profit", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 176));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 176));
            e.Graphics.DrawString(strHeader[13], printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 176));

            e.Graphics.DrawString("----------------------------------------------------------------", printFontSmall, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 182));
            e.Graphics.DrawString("Net To Pay", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(0, 194));
            e.Graphics.DrawString(":", printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(140, 194));
            e.Graphics.DrawString(strHeader[14], printFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(155, 194));

            Close();
        }
        //Added for appending zero to a decimal
        private string formatDecimal(string number)
        {
            // Pads an amount string to at least two decimal places. "5" has no point and becomes
            // "5.00"; "12.5" has length 4 with the point at 2 and becomes "12.50". Strings with
            // two or more decimals, or ending in a bare point, are returned unchanged.
            string formatted = number;
            // Only the first '.' is considered when counting the digits after it.
            int i = number.IndexOf('.');
            if (i == -1)
            {
                formatted = number + ".00";
            }
            // Only one digit after decimal point
            else if (number.Length - i == 2)
            {
                formatted = number + "0";
            }

            return formatted;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the components container when disposing is true, then lets the base Form
        /// release its window and child controls, including the picture boxes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintForm));
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.printDocument2 = new System.Drawing.Printing.PrintDocument();
            this.printDocument3 = new System.Drawing.Printing.PrintDocument();
            this.printDocument4 = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(12, 101);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(57, 24);
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(23, 31);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(46, 29);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // printDocument2
            // 
            this.printDocument2.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // printDocument3
            // 
            this.printDocument3.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument3_PrintPage);
            // 
            // printDocument4
            // 
            this.printDocument4.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument4_PrintPage);
            // 
            // PrintForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(179, 182);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Name = "PrintForm";
            this.Text = "PrintForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
