/*
 * Turns numbers typed into Windows Forms controls into a total. Each method reads integers, or
 * counts filled boxes, from the controls it is given, combines them, and multiplies by a rate:
 * either the mrp argument or a fixed 2, 5 or 10. It stores the result in the public total field
 * and writes its string form into a target control. The txt1 to txt64 fields are shared scratch
 * storage: parsing methods overwrite a fixed range of them on each call, and fields a later call
 * does not touch keep their earlier values. Most control-reading methods catch every exception and
 * return silently, so a bad entry leaves the target control showing its previous text.
 */
using System;
using System.Windows.Forms;


namespace GamingApplication
{
    /// <summary>
    /// There is no constructor or static state, so each instance carries its own txt fields, total
    /// and span fields. Any code sharing one instance sees the values each call leaves behind.
    /// </summary>
    public class TotalRsSystem
    {
        /// <summary>
        /// Scratch slots for parsed box values. In the plain summing methods the slot number
        /// follows the box's parameter position, with txt1 for the first box. TotalRange and
        /// TotalRangeP5 instead store three-box concatenations in txt1 to txt10 and txt11 to txt22.
        /// A slot outside a method's range, or after the first box that fails to parse, keeps its
        /// old value.
        /// </summary>
        public int txt1, txt2, txt3, txt4, txt5, txt6, txt7, txt8, txt9, txt10, txt11, txt12, txt13, txt14, txt15, txt16, txt17, txt18, txt19, txt20, txt21, txt22, txt23, txt24, txt25, txt26, txt27, txt28, txt29, txt30, txt31, txt32, txt33, txt34, txt35, txt36, txt37, txt38, txt39, txt40, txt41, txt42, txt43, txt44, txt45, txt46, txt47, txt48, txt49, txt50, txt51, txt52, txt53, txt54, txt55, txt56, txt57, txt58, txt59, txt60, txt61, txt62, txt63, txt64;
        /// <summary>
        /// Holds the most recent result. Each total method assigns it just before writing
        /// Convert.ToString(total) to its target. After a swallowed exception it still holds the
        /// previous result.
        /// </summary>
        public double total;

        /// <summary>
        /// Sums 24 integers already parsed by the caller and scales the sum by mrp. Unlike
        /// Total24Card it does no parsing and has no try block, so it cannot fail on text. A null
        /// txtTotal raises NullReferenceException to the caller.
        /// </summary>
        public void Total(int txt1, int txt2, int txt3, int txt4, int txt5, int txt6, int txt7, int txt8, int txt9, int txt10, int txt11, int txt12, int txt13, int txt14, int txt15, int txt16, int txt17, int txt18, int txt19, int txt20, int txt21, int txt22, int txt23, int txt24, Control txtTotal, double mrp)
        {

            // The 24 ints are added in int arithmetic first, and only the sum is converted to
            // double, so fractions come only from mrp. Example: values summing to 7 with mrp 2.5
            // give 17.5.
            total = (Convert.ToDouble(txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 +
                          txt13 + txt14 + txt15 + txt16 + txt17 + txt18 + txt19 + txt20 + txt21 + txt22 + txt23 + txt24)) * mrp;
            // Convert.ToString(double) formats with the current culture, so 17.5 may display as
            // 17,5 where the decimal separator is a comma. A whole result such as 8.0 displays as
            // 8.
            txtTotal.Text = Convert.ToString(total);
        }

        /// <summary>
        /// Parses 24 controls in parameter order into txt1 to txt24, then computes the same total
        /// as Total from those fields. Parsing and summing happen in one call, so the caller needs
        /// no separate fill step.
        /// </summary>
        public void Total24Card(Control txt9_club1, Control txt9_Diamond2, Control txt9_Spade3, Control txt9_Heart4, Control txt10_Clud5, Control txt10_Diamond6, Control txt10_Spade7, Control txt10_Heart8, Control txtJ_Club9, Control txtJ_Diamond10,
        Control txtJ_Spade11, Control txtJ_Heart12, Control txtQ_Club13, Control txtQ_Diamond14, Control txtQ_Spade15, Control txtQ_Heart16, Control txtK_Club17, Control txtK_Diamond18, Control txtK_Spade19, Control txtK_Heart20, Control txtA_Club21,
        Control txtA_Diamond22, Control txtA_Spade23, Control txtA_Heart24, Control txtTotal, double mrp)
        {
            // The empty catch covers every box. A non-numeric or out-of-range entry throws from
            // Convert.ToInt32 and control jumps there. txtTotal keeps its old text and total its
            // old value, while slots parsed before the bad box already hold new values.
            try
            {
                // Only the exact empty string maps to 0. Whitespace-only text goes to
                // Convert.ToInt32 and throws FormatException, which lands in the catch below. Text
                // such as " 5 " with a digit parses, since leading and trailing spaces are
                // accepted.
                if (txt9_club1.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txt9_club1.Text);
                if (txt9_Diamond2.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txt9_Diamond2.Text);
                if (txt9_Spade3.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txt9_Spade3.Text);
                if (txt9_Heart4.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txt9_Heart4.Text);
                if (txt10_Clud5.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txt10_Clud5.Text);
                if (txt10_Diamond6.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txt10_Diamond6.Text);
                if (txt10_Spade7.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txt10_Spade7.Text);
                if (txt10_Heart8.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txt10_Heart8.Text);
                if (txtJ_Club9.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtJ_Club9.Text);
                if (txtJ_Diamond10.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtJ_Diamond10.Text);
                if (txtJ_Spade11.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtJ_Spade11.Text);
                if (txtJ_Heart12.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtJ_Heart12.Text);
                if (txtQ_Club13.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtQ_Club13.Text);
                if (txtQ_Diamond14.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtQ_Diamond14.Text);
                if (txtQ_Spade15.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtQ_Spade15.Text);
                if (txtQ_Heart16.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtQ_Heart16.Text);
                if (txtK_Club17.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txtK_Club17.Text);
                if (txtK_Diamond18.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txtK_Diamond18.Text);
                if (txtK_Spade19.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txtK_Spade19.Text);
                if (txtK_Heart20.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txtK_Heart20.Text);
                if (txtA_Club21.Text == "")
                    txt21 = 0;
                else
                    txt21 = Convert.ToInt32(txtA_Club21.Text);
                if (txtA_Diamond22.Text == "")
                    txt22 = 0;
                else
                    txt22 = Convert.ToInt32(txtA_Diamond22.Text);
                if (txtA_Spade23.Text == "")
                    txt23 = 0;
                else
                    txt23 = Convert.ToInt32(txtA_Spade23.Text);
                if (txtA_Heart24.Text == "")
                    txt24 = 0;
                else
                    txt24 = Convert.ToInt32(txtA_Heart24.Text);
                // Same formula as Total, but applied to the fields just written. Example: boxes
                // holding 2, 3 and 1, every other box empty, and mrp 10 give (2+3+1)*10 = 60.
                total = Convert.ToDouble(txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16 + txt17 + txt18 + txt19 + txt20 + txt21 + txt22 + txt23 + txt24) * mrp;
                // Reached only when all 24 boxes parsed, so the control is updated either with a
                // complete total or not at all.
                txtTotal.Text = Convert.ToString(total);

            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Fill-only step: parses 12 controls into txt1 to txt12 and computes nothing. A figure
        /// needs a separate call that receives the values, for example Total12Crd10 or Total12Crd5
        /// given txt1 to txt12.
        /// </summary>
        public void TxtBxValue12Crd10(Control txtJC, Control txtJD, Control txtJS, Control txtJH, Control txtQC, Control txtQD, Control txtQS, Control txtQH, Control txtKC, Control txtKD, Control txtKS, Control txtKH)
        {
            // The method is void and the catch is empty, so the only result of a call is the set
            // of fields it managed to assign.
            try
            {

                // Empty text becomes 0; any other text must parse as an int. A failure stops the
                // sequence, so slots after the bad box keep whatever the previous call stored, and
                // a later total would include them.
                if (txtJC.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtJC.Text);
                if (txtJD.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtJD.Text);
                if (txtJS.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtJS.Text);
                if (txtJH.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtJH.Text);
                if (txtQC.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtQC.Text);
                if (txtQD.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtQD.Text);
                if (txtQS.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtQS.Text);
                if (txtQH.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtQH.Text);
                if (txtKC.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtKC.Text);
                if (txtKD.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtKD.Text);
                if (txtKS.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtKS.Text);
                if (txtKH.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtKH.Text);
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Sums 12 ints and multiplies by the fixed factor 10; there is no mrp parameter. The
        /// parameters share the field names and hide the fields inside this method, so only the
        /// arguments count.
        /// </summary>
        public void Total12Crd10(int txt1, int txt2, int txt3, int txt4, int txt5, int txt6, int txt7, int txt8, int txt9, int txt10, int txt11, int txt12, Control txtTotal)
        {

            // The product is computed as an int and becomes a double only on assignment. Example:
            // values 1, 0, 2 and nine zeros give (1+0+2)*10 = 30, shown as 30.
            total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12) * 10;
            txtTotal.Text = Convert.ToString(total);
        }

        /// <summary>
        /// Like Total12Crd10, but the rate comes from mrp. The int sum is widened to long before
        /// the multiplication, which C# then carries out in double because mrp is double.
        /// </summary>
        public void Total12Crd2(int txt1, int txt2, int txt3, int txt4, int txt5, int txt6, int txt7, int txt8, int txt9, int txt10, int txt11, int txt12, Control txtTotal, double mrp)
        {

            // Example: a sum of 4 with mrp 2 gives 8.0, displayed as 8.
            total = (Convert.ToInt64(txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12)) * mrp;
            txtTotal.Text = Convert.ToString(total);
        }

        /// <summary>
        /// Fixed rate 5. The int sum is widened to long, multiplied by 5 as a long, then stored in
        /// the double field. Example: a sum of 3 gives 15.
        /// </summary>
        public void Total12Crd5(int txt1, int txt2, int txt3, int txt4, int txt5, int txt6, int txt7, int txt8, int txt9, int txt10, int txt11, int txt12, Control txtTotal)
        {

            total = (Convert.ToInt64(txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12)) * 5;
            txtTotal.Text = Convert.ToString(total);
        }
        /// <summary>
        /// Parses 16 controls into txt1 to txt16 and writes their sum times mrp to txtTotal.
        /// Everything runs inside one try, so a bad entry leaves the previous total showing.
        /// </summary>
        public void Total16Crd(Control txtJC, Control txtJD, Control txtJS, Control txtJH, Control txtQC, Control txtQD, Control txtQS, Control txtQH,
                    Control txtKC, Control txtKD, Control txtKS, Control txtKH, Control txtAC, Control txtAD, Control txtAS, Control txtAH, Control txtTotal, double mrp)
        {
            try
            {
                // Empty text counts as 0, and any other value goes through Convert.ToInt32. Slot
                // order matches parameter order, so txtJC lands in txt1 and txtAH in txt16.
                if (txtJC.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtJC.Text);
                if (txtJD.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtJD.Text);
                if (txtJS.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtJS.Text);
                if (txtJH.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtJH.Text);
                if (txtQC.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtQC.Text);
                if (txtQD.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtQD.Text);
                if (txtQS.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtQS.Text);
                if (txtQH.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtQH.Text);
                if (txtKC.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtKC.Text);
                if (txtKD.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtKD.Text);
                if (txtKS.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtKS.Text);
                if (txtKH.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtKH.Text);
                // txt13 to txt16 come from the last four boxes, in the same C, D, S, H order used
                // within each earlier group of four parameters.
                if (txtAC.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtAC.Text);
                if (txtAD.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtAD.Text);
                if (txtAS.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtAS.Text);
                if (txtAH.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtAH.Text);
                // The int sum is multiplied by the double mrp, which promotes it to double.
                // Example: five entries of 1 and one of 3 with mrp 1.5 give 8 * 1.5 = 12.
                total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16) * mrp;
                txtTotal.Text = Convert.ToString(total);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Totals 16 ints already parsed elsewhere at the fixed rate 2. No control is read apart
        /// from writing the target, and no exception is caught.
        /// </summary>
        public void Total16Crd2(int txt1, int txt2, int txt3, int txt4, int txt5, int txt6, int txt7, int txt8, int txt9,
            int txt10, int txt11, int txt12, int txt13, int txt14, int txt15, int txt16, Control txtTotal)
        {

            // Int arithmetic throughout. Example: a sum of 9 yields 18, stored as 18.0 in total.
            total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16) * 2;
            txtTotal.Text = Convert.ToString(total);
        }

        /// <summary>
        /// Fill-only step for 52 controls: writes txt1 to txt52 in parameter order, with 0 for
        /// empty boxes. It shares its parsing pattern with Total52Crd but does not compute or
        /// display a total.
        /// </summary>
        public void TxtBxValue52Crd2(Control txtC2, Control txtC3, Control txtC4, Control txtC5, Control txtC6, Control txtC7, Control txtC8, Control txtC9, Control txtC10, Control txtCJ, Control txtCQ, Control txtCK, Control txtCA, Control txtD2, Control txtD3, Control txtD4, Control txtD5, Control txtD6, Control txtD7, Control txtD8, Control txtD9, Control txtD10, Control txtDJ, Control txtDQ, Control txtDK, Control txtDA,
            Control txtS2, Control txtS3, Control txtS4, Control txtS5, Control txtS6, Control txtS7, Control txtS8, Control txtS9, Control txtS10, Control txtSJ, Control txtSQ, Control txtSK, Control txtSA, Control txtH2, Control txtH3, Control txtH4, Control txtH5, Control txtH6, Control txtH7, Control txtH8, Control txtH9, Control txtH10, Control txtHJ, Control txtHQ, Control txtHK, Control txtHA)
        {
            try
            {
                // A failing parse anywhere in the 52 boxes leaves the slots before that box
                // updated and the rest holding values from the last call. Nothing reports the
                // failure.
                if (txtC2.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtC2.Text);
                if (txtC3.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtC3.Text);
                if (txtC4.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtC4.Text);
                if (txtC5.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtC5.Text);
                if (txtC6.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtC6.Text);
                if (txtC7.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtC7.Text);
                if (txtC8.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtC8.Text);
                if (txtC9.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtC9.Text);
                if (txtC10.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtC10.Text);
                if (txtCJ.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtCJ.Text);
                if (txtCQ.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtCQ.Text);
                if (txtCK.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtCK.Text);
                if (txtCA.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtCA.Text);
                if (txtD2.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtD2.Text);
                if (txtD3.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtD3.Text);
                if (txtD4.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtD4.Text);
                if (txtD5.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txtD5.Text);
                if (txtD6.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txtD6.Text);
                if (txtD7.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txtD7.Text);
                if (txtD8.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txtD8.Text);
                if (txtD9.Text == "")
                    txt21 = 0;
                else
                    txt21 = Convert.ToInt32(txtD9.Text);
                if (txtD10.Text == "")
                    txt22 = 0;
                else
                    txt22 = Convert.ToInt32(txtD10.Text);
                if (txtDJ.Text == "")
                    txt23 = 0;
                else
                    txt23 = Convert.ToInt32(txtDJ.Text);
                if (txtDQ.Text == "")
                    txt24 = 0;
                else
                    txt24 = Convert.ToInt32(txtDQ.Text);
                if (txtDK.Text == "")
                    txt25 = 0;
                else
                    txt25 = Convert.ToInt32(txtDK.Text);
                if (txtDA.Text == "")
                    txt26 = 0;
                else
                    txt26 = Convert.ToInt32(txtDA.Text);
                // Slot numbers run on across the groups of thirteen: txtS2 is the 27th parameter,
                // so it lands in txt27.
                if (txtS2.Text == "")
                    txt27 = 0;
                else
                    txt27 = Convert.ToInt32(txtS2.Text);
                if (txtS3.Text == "")
                    txt28 = 0;
                else
                    txt28 = Convert.ToInt32(txtS3.Text);
                if (txtS4.Text == "")
                    txt29 = 0;
                else
                    txt29 = Convert.ToInt32(txtS4.Text);
                if (txtS5.Text == "")
                    txt30 = 0;
                else
                    txt30 = Convert.ToInt32(txtS5.Text);
                if (txtS6.Text == "")
                    txt31 = 0;
                else
                    txt31 = Convert.ToInt32(txtS6.Text);
                if (txtS7.Text == "")
                    txt32 = 0;
                else
                    txt32 = Convert.ToInt32(txtS7.Text);
                if (txtS8.Text == "")
                    txt33 = 0;
                else
                    txt33 = Convert.ToInt32(txtS8.Text);
                if (txtS9.Text == "")
                    txt34 = 0;
                else
                    txt34 = Convert.ToInt32(txtS9.Text);
                if (txtS10.Text == "")
                    txt35 = 0;
                else
                    txt35 = Convert.ToInt32(txtS10.Text);
                if (txtSJ.Text == "")
                    txt36 = 0;
                else
                    txt36 = Convert.ToInt32(txtSJ.Text);
                if (txtSQ.Text == "")
                    txt37 = 0;
                else
                    txt37 = Convert.ToInt32(txtSQ.Text);
                if (txtSK.Text == "")
                    txt38 = 0;
                else
                    txt38 = Convert.ToInt32(txtSK.Text);
                if (txtSA.Text == "")
                    txt39 = 0;
                else
                    txt39 = Convert.ToInt32(txtSA.Text);
                if (txtH2.Text == "")
                    txt40 = 0;
                else
                    txt40 = Convert.ToInt32(txtH2.Text);
                if (txtH3.Text == "")
                    txt41 = 0;
                else
                    txt41 = Convert.ToInt32(txtH3.Text);
                if (txtH4.Text == "")
                    txt42 = 0;
                else
                    txt42 = Convert.ToInt32(txtH4.Text);
                if (txtH5.Text == "")
                    txt43 = 0;
                else
                    txt43 = Convert.ToInt32(txtH5.Text);
                if (txtH6.Text == "")
                    txt44 = 0;
                else
                    txt44 = Convert.ToInt32(txtH6.Text);
                if (txtH7.Text == "")
                    txt45 = 0;
                else
                    txt45 = Convert.ToInt32(txtH7.Text);
                if (txtH8.Text == "")
                    txt46 = 0;
                else
                    txt46 = Convert.ToInt32(txtH8.Text);
                if (txtH9.Text == "")
                    txt47 = 0;
                else
                    txt47 = Convert.ToInt32(txtH9.Text);
                if (txtH10.Text == "")
                    txt48 = 0;
                else
                    txt48 = Convert.ToInt32(txtH10.Text);
                if (txtHJ.Text == "")
                    txt49 = 0;
                else
                    txt49 = Convert.ToInt32(txtHJ.Text);
                if (txtHQ.Text == "")
                    txt50 = 0;
                else
                    txt50 = Convert.ToInt32(txtHQ.Text);
                if (txtHK.Text == "")
                    txt51 = 0;
                else
                    txt51 = Convert.ToInt32(txtHK.Text);
                if (txtHA.Text == "")
                    txt52 = 0;
                else
                    txt52 = Convert.ToInt32(txtHA.Text);
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Computes twice the sum of 52 ints. It reads only its parameters, which hide the
        /// same-named fields, so values filled by TxtBxValue52Crd2 count only if they are passed
        /// in.
        /// </summary>
        public void Total52Crd2(int txt1, int txt2, int txt3, int txt4, int txt5, int txt6, int txt7, int txt8, int txt9,
            int txt10, int txt11, int txt12, int txt13, int txt14, int txt15, int txt16, int txt17, int txt18, int txt19, int txt20,
                                         int txt21, int txt22, int txt23, int txt24, int txt25, int txt26, int txt27, int txt28, int txt29, int txt30,
                                         int txt31, int txt32, int txt33, int txt34, int txt35, int txt36, int txt37, int txt38, int txt39, int txt40,
                                         int txt41, int txt42, int txt43, int txt44, int txt45, int txt46, int txt47, int txt48, int txt49, int txt50,
                                        int txt51, int txt52, Control txtTotal)
        {

            // All 52 additions and the doubling happen in int. Example: eight entries of 1 give
            // 16.
            total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16 + txt17 + txt18 + txt19 + txt20 +
                     txt21 + txt22 + txt23 + txt24 + txt25 + txt26 + txt27 + txt28 + txt29 + txt30 + txt31 + txt32 + txt33 + txt34 + txt35 + txt36 + txt37 + txt38 + txt39 + txt40 + txt41 + txt42 + txt43 + txt44 + txt45 +
                     txt46 + txt47 + txt48 + txt49 + txt50 + txt51 + txt52) * 2;
            txtTotal.Text = Convert.ToString(total);
        }

        /// <summary>
        /// Counts non-blank boxes in six rows (ST, BX, FP, BP, AT, RG) of five boxes each, and
        /// weights each row's count by the number typed in that row's All box. Apart from the All
        /// boxes, box contents are never parsed, so any non-blank text counts as one.
        /// </summary>
        public void TotalHattrick2(Control txtST1, Control txtST2, Control txtST3, Control txtST4, Control txtST5, Control txtSTAll, Control txtBX1, Control txtBX2, Control txtBX3, Control txtBX4, Control txtBX5, Control txtBXAll,
                                             Control txtFP1, Control txtFP2, Control txtFP3, Control txtFP4, Control txtFP5, Control txtFPAll, Control txtBP1, Control txtBP2, Control txtBP3, Control txtBP4, Control txtBP5, Control txtBPAll,
                                             Control txtAT1, Control txtAT2, Control txtAT3, Control txtAT4, Control txtAT5, Control txtATAll, Control txtRG1, Control txtRG2, Control txtRG3, Control txtRG4, Control txtRG5, Control txtRGAll, Control txtTotal, double mrp)
        {
            try
            {
                // Each avr flag is 1 when its box has text after trimming and 0 otherwise. The
                // flags are locals, so nothing carries between calls.
                int avrst1, avrst2, avrst3, avrst4, avrst5;
                // Whitespace-only text is treated as empty and the box is rewritten to the empty
                // string, so computing the total also tidies the form.
                if (txtST1.Text.Trim() == "")
                { txtST1.Text = ""; avrst1 = 0; }
                else
                    avrst1 = 1;
                if (txtST2.Text.Trim() == "")
                { txtST2.Text = ""; avrst2 = 0; }
                else
                    avrst2 = 1;
                if (txtST3.Text.Trim() == "")
                { txtST3.Text = ""; avrst3 = 0; }
                else
                    avrst3 = 1;
                if (txtST4.Text.Trim() == "")
                { txtST4.Text = ""; avrst4 = 0; }
                else
                    avrst4 = 1;
                if (txtST5.Text.Trim() == "")
                { txtST5.Text = ""; avrst5 = 0; }
                else
                    avrst5 = 1;
                // Locals are declared in batches as rows are read. Each is definitely assigned by
                // its if or else branch before the final formula uses it.
                int avrbx1, avrbx2, avrbx3, avrbx4, avrbx5, avrfp1, avrfp2, avrfp3, avrfp4, avrfp5;
                if (txtBX1.Text.Trim() == "")
                { txtBX1.Text = ""; avrbx1 = 0; }
                else
                    avrbx1 = 1;
                if (txtBX2.Text.Trim() == "")
                { txtBX2.Text = ""; avrbx2 = 0; }
                else
                    avrbx2 = 1;
                if (txtBX3.Text.Trim() == "")
                { txtBX3.Text = ""; avrbx3 = 0; }
                else
                    avrbx3 = 1;
                if (txtBX4.Text.Trim() == "")
                { txtBX4.Text = ""; avrbx4 = 0; }
                else
                    avrbx4 = 1;
                if (txtBX5.Text.Trim() == "")
                { txtBX5.Text = ""; avrbx5 = 0; }
                else
                    avrbx5 = 1;
                if (txtFP1.Text.Trim() == "")
                { txtFP1.Text = ""; avrfp1 = 0; }
                else
                    avrfp1 = 1;
                if (txtFP2.Text.Trim() == "")
                { txtFP2.Text = ""; avrfp2 = 0; }
                else
                    avrfp2 = 1;
                if (txtFP3.Text.Trim() == "")
                { txtFP3.Text = ""; avrfp3 = 0; }
                else
                    avrfp3 = 1;
                if (txtFP4.Text.Trim() == "")
                { txtFP4.Text = ""; avrfp4 = 0; }
                else
                    avrfp4 = 1;
                if (txtFP5.Text.Trim() == "")
                { txtFP5.Text = ""; avrfp5 = 0; }
                else
                    avrfp5 = 1;
                int avrbp1, avrbp2, avrbp3, avrbp4, avrbp5, avrat1, avrat2, avrat3, avrat4, avrat5;
                if (txtBP1.Text.Trim() == "")
                { txtBP1.Text = ""; avrbp1 = 0; }
                else
                    avrbp1 = 1;
                if (txtBP2.Text.Trim() == "")
                { txtBP2.Text = ""; avrbp2 = 0; }
                else
                    avrbp2 = 1;
                if (txtBP3.Text.Trim() == "")
                { txtBP3.Text = ""; avrbp3 = 0; }
                else
                    avrbp3 = 1;
                if (txtBP4.Text.Trim() == "")
                { txtBP4.Text = ""; avrbp4 = 0; }
                else
                    avrbp4 = 1;
                if (txtBP5.Text.Trim() == "")
                { txtBP5.Text = ""; avrbp5 = 0; }
                else
                    avrbp5 = 1;
                if (txtAT1.Text.Trim() == "")
                { txtAT1.Text = ""; avrat1 = 0; }
                else
                    avrat1 = 1;
                if (txtAT2.Text.Trim() == "")
                { txtAT2.Text = ""; avrat2 = 0; }
                else
                    avrat2 = 1;
                if (txtAT3.Text.Trim() == "")
                { txtAT3.Text = ""; avrat3 = 0; }
                else
                    avrat3 = 1;
                if (txtAT4.Text.Trim() == "")
                { txtAT4.Text = ""; avrat4 = 0; }
                else
                    avrat4 = 1;
                if (txtAT5.Text.Trim() == "")
                { txtAT5.Text = ""; avrat5 = 0; }
                else
                    avrat5 = 1;
                int avrstall, avrbxall, avrfpall, avrbpall, avratall, avrrg1, avrrg2, avrrg3, avrrg4, avrrg5, avrrgall;
                // The All boxes are the only ones parsed as numbers. A blank All makes its whole
                // row contribute 0, however many boxes are filled. Non-numeric text throws and
                // sends control to the catch, which clears the boxes listed there.
                if (txtSTAll.Text.Trim() == "")
                {
                    txtSTAll.Text = "";
                    avrstall = 0;
                }
                else
                    avrstall = Convert.ToInt32(txtSTAll.Text);
                if (txtBXAll.Text.Trim() == "")
                {
                    txtBXAll.Text = "";
                    avrbxall = 0;
                }
                else
                    avrbxall = Convert.ToInt32(txtBXAll.Text);
                if (txtFPAll.Text.Trim() == "")
                {
                    txtFPAll.Text = "";
                    avrfpall = 0;
                }
                else
                    avrfpall = Convert.ToInt32(txtFPAll.Text);
                if (txtBPAll.Text.Trim() == "")
                {
                    txtBPAll.Text = "";
                    avrbpall = 0;
                }
                else
                    avrbpall = Convert.ToInt32(txtBPAll.Text);
                if (txtATAll.Text.Trim() == "")
                {
                    txtATAll.Text = "";
                    avratall = 0;
                }
                else
                    avratall = Convert.ToInt32(txtATAll.Text);
                // The RG row is read after the other rows' All boxes. Order does not change the
                // result, since flags meet only in the final formula. It matters only for which
                // boxes have been tidied when a later parse throws.
                if (txtRG1.Text.Trim() == "")
                {
                    txtRG1.Text = "";
                    avrrg1 = 0;
                }
                else
                    avrrg1 = 1;
                if (txtRG2.Text.Trim() == "")
                {
                    txtRG2.Text = "";
                    avrrg2 = 0;
                }
                else
                    avrrg2 = 1;
                if (txtRG3.Text.Trim() == "")
                {
                    txtRG3.Text = "";
                    avrrg3 = 0;
                }
                else
                    avrrg3 = 1;
                if (txtRG4.Text.Trim() == "")
                {
                    txtRG4.Text = "";
                    avrrg4 = 0;
                }
                else
                    avrrg4 = 1;
                if (txtRG5.Text.Trim() == "")
                {
                    txtRG5.Text = "";
                    avrrg5 = 0;
                }
                else
                    avrrg5 = 1;
                // RGAll is parsed last, so a bad value here throws only after every other box has
                // been checked and tidied.
                if (txtRGAll.Text.Trim() == "")
                {
                    txtRGAll.Text = "";
                    avrrgall = 0;
                }
                else
                    avrrgall = Convert.ToInt32(txtRGAll.Text);
                // Each row contributes its filled count times its All value, and the sum is scaled
                // by mrp. Example: three ST boxes filled with STAll 10, two BX boxes filled with
                // BXAll 5, other rows empty, mrp 1: (3*10 + 2*5) * 1 = 40.
                total = ((((avrst1) + (avrst2) + (avrst3) + (avrst4) + (avrst5)) * avrstall) + (((avrbx1) + (avrbx2) + (avrbx3) + (avrbx4) + (avrbx5)) * avrbxall) + (((avrfp1) + (avrfp2) + (avrfp3) + (avrfp4) + (avrfp5)) * avrfpall) + (((avrbp1) + (avrbp2) + (avrbp3) + (avrbp4) + (avrbp5)) * avrbpall) + ((avrat1 + avrat2 + avrat3 + avrat4 + avrat5) * avratall) + ((avrrg1 + avrrg2 + avrrg3 + avrrg4 + avrrg5) * avrrgall)) * mrp;
                txtTotal.Text = Convert.ToString(total);
            }
            catch (Exception)
            {
                // On any parse failure the catch clears the ST, BX, FP, BP and AT row boxes, their
                // All boxes and txtTotal. The user then sees an empty total rather than a stale
                // one.
                txtST1.Text = "";
                txtST2.Text = "";
                txtST3.Text = "";
                txtST4.Text = "";
                txtST5.Text = "";
                txtSTAll.Text = "";
                txtBX1.Text = "";
                txtBX2.Text = "";
                txtBX3.Text = "";
                txtBX4.Text = "";
                txtBX5.Text = "";
                txtBXAll.Text = "";
                txtFP1.Text = "";
                txtFP2.Text = "";
                txtFP3.Text = "";
                txtFP4.Text = "";
                txtFP5.Text = "";
                txtFPAll.Text = "";
                txtBP1.Text = "";
                txtBP2.Text = "";
                txtBP3.Text = "";
                txtBP4.Text = "";
                txtBP5.Text = "";
                txtBPAll.Text = "";
                txtAT1.Text = "";
                txtAT2.Text = "";
                txtAT3.Text = "";
                txtAT4.Text = "";
                txtAT5.Text = "";
                txtATAll.Text = "";
                txtTotal.Text = "";
            }
        }

        /// <summary>
        /// Counts every non-blank text box named txt5ST0 to txt5AT10 among frmctrl's direct child
        /// controls and multiplies the count by mrp. The names are built at run time, so renaming
        /// or moving a box on the form changes what this finds.
        /// </summary>
        public void TotalHattrick5(Control frmctrl, Control txtTotal, double mrp)
        {
            try
            {

                TextBox txt5ST1, txt5BX1, txt5FP1, txt5BP1, txt5RG1, txt5AT1;
                // The running count covers all rows and columns and starts at 0 on each call, so
                // the result depends only on the current form contents.
                int filledBoxes = 0;
                // The loop runs i = 0 to 10 inclusive, so it covers 11 rows of 6 columns, or 66
                // boxes.
                for (int i = 0; i <= 10; i++)
                {
                    // ControlCollection's string indexer searches only frmctrl's immediate
                    // children and returns null for an unknown name, and "as TextBox" gives null
                    // for a control of another type. Either way the Text access throws, the catch
                    // swallows it, and txtTotal is left unchanged.
                    txt5ST1 = frmctrl.Controls["txt5ST" + i.ToString()] as TextBox;
                    // Blank or whitespace-only boxes are reset to the empty string and not
                    // counted. Any other text, numeric or not, adds one.
                    if (txt5ST1.Text.Trim() == "")
                    {
                        txt5ST1.Text = "";
                    }
                    else
                        filledBoxes++;
                    // The remaining five lookups repeat the same pattern with different name
                    // prefixes; every prefix must exist for each i from 0 to 10.
                    txt5BX1 = frmctrl.Controls["txt5BX" + i.ToString()] as TextBox;
                    if (txt5BX1.Text.Trim() == "")
                    {
                        txt5BX1.Text = "";
                    }
                    else
                        filledBoxes++;
                    txt5FP1 = frmctrl.Controls["txt5FP" + i.ToString()] as TextBox;
                    if (txt5FP1.Text.Trim() == "")
                    {
                        txt5FP1.Text = "";
                    }
                    else
                        filledBoxes++;
                    txt5BP1 = frmctrl.Controls["txt5BP" + i.ToString()] as TextBox;
                    if (txt5BP1.Text.Trim() == "")
                    {
                        txt5BP1.Text = "";
                    }
                    else
                        filledBoxes++;
                    txt5RG1 = frmctrl.Controls["txt5RG" + i.ToString()] as TextBox;
                    if (txt5RG1.Text.Trim() == "")
                    {
                        txt5RG1.Text = "";
                    }
                    else
                        filledBoxes++;
                    txt5AT1 = frmctrl.Controls["txt5AT" + i.ToString()] as TextBox;
                    if (txt5AT1.Text.Trim() == "")
                    {
                        txt5AT1.Text = "";
                    }
                    else
                        filledBoxes++;
                }
                // Example: four non-blank boxes with mrp 5 give 20. Box content never affects the
                // amount, only whether the box is filled.
                total = filledBoxes * mrp;
                txtTotal.Text = Convert.ToString(total);
            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// These are -1 sentinels for "no range", so that the (span + 1) factor in the range totals
        /// gives 0 for an unused row. Only TotalRange and TotalRangeP5 use them.
        /// </summary>
        private int stSpan = -1, bxSpan = -1, fpSpan = -1, bpSpan = -1, rgSpan = -1, atSpan = -1;
        /// <summary>
        /// Parses 20 text boxes into txt1 to txt20 and writes their sum times mrp. It follows the
        /// same steps as Total20Crd, including widening the int sum to long before the
        /// multiplication.
        /// </summary>
        internal void Total20Crd2(TextBox txt20C10C, TextBox txt20CJC, TextBox txt20CQC,
            TextBox txt20CKC, TextBox txt20CAC, TextBox txt20C10D, TextBox txt20CJD, TextBox txt20CQD,
            TextBox txt20CKD, TextBox txt20CAD, TextBox txt20C10S, TextBox txt20CJS,
            TextBox txt20CQS, TextBox txt20CKS, TextBox txt20CAS, TextBox txt20C10H, TextBox txt20CJH,
            TextBox txt20CQH, TextBox txt20CKH, TextBox txt20CAH, TextBox txtTotal, double mrp)
        {

            try
            {

                // Slots follow parameter order in groups of five: txt20C10C to txt20CAC fill txt1
                // to txt5, then the D, S and H groups follow.
                if (txt20C10C.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txt20C10C.Text);
                if (txt20CJC.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txt20CJC.Text);

                if (txt20CQC.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txt20CQC.Text);
                if (txt20CKC.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txt20CKC.Text);

                if (txt20CAC.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txt20CAC.Text);
                if (txt20C10D.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txt20C10D.Text);
                if (txt20CJD.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txt20CJD.Text);
                if (txt20CQD.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txt20CQD.Text);

                if (txt20CKD.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txt20CKD.Text);
                if (txt20CAD.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txt20CAD.Text);
                if (txt20C10S.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txt20C10S.Text);
                if (txt20CJS.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txt20CJS.Text);
                if (txt20CQS.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txt20CQS.Text);

                if (txt20CKS.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txt20CKS.Text);
                if (txt20CAS.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txt20CAS.Text);
                if (txt20C10H.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txt20C10H.Text);
                if (txt20CJH.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txt20CJH.Text);
                if (txt20CQH.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txt20CQH.Text);

                if (txt20CKH.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txt20CKH.Text);
                if (txt20CAH.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txt20CAH.Text);

                // Example: entries 2, 1 and 1 with seventeen empty boxes and mrp 10 give 4 * 10 =
                // 40.
                total = (Convert.ToInt64(txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16 + txt17 + txt18 + txt19 + txt20)) * mrp;
                txtTotal.Text = Convert.ToString(total);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The self-contained 52-box version: it parses txt1 to txt52 the way TxtBxValue52Crd2
        /// does, then applies mrp instead of the fixed 2 used by Total52Crd2.
        /// </summary>
        internal void Total52Crd(TextBox txtC2, TextBox txtC3, TextBox txtC4, TextBox txtC5, TextBox txtC6, TextBox txtC7, TextBox txtC8, TextBox txtC9, TextBox txtC10, TextBox txtCJ, TextBox txtCQ, TextBox txtCK, TextBox txtCA, TextBox txtD2, TextBox txtD3, TextBox txtD4, TextBox txtD5, TextBox txtD6, TextBox txtD7, TextBox txtD8, TextBox txtD9, TextBox txtD10, TextBox txtDJ, TextBox txtDQ, TextBox txtDK, TextBox txtDA, TextBox txtS2, TextBox txtS3, TextBox txtS4, TextBox txtS5, TextBox txtS6, TextBox txtS7, TextBox txtS8, TextBox txtS9, TextBox txtS10, TextBox txtSJ, TextBox txtSQ, TextBox txtSK, TextBox txtSA, TextBox txtH2, TextBox txtH3, TextBox txtH4, TextBox txtH5, TextBox txtH6, TextBox txtH7, TextBox txtH8, TextBox txtH9, TextBox txtH10, TextBox txtHJ, TextBox txtHQ, TextBox txtHK, TextBox txtHA, TextBox txtTotal, double mrp)
        {
            try
            {
                // Order is C2 to CA, then the D, S and H groups of thirteen each, so each box's
                // slot is its parameter position.
                if (txtC2.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtC2.Text);
                if (txtC3.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtC3.Text);
                if (txtC4.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtC4.Text);
                if (txtC5.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtC5.Text);
                if (txtC6.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtC6.Text);
                if (txtC7.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtC7.Text);
                if (txtC8.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtC8.Text);
                if (txtC9.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtC9.Text);
                if (txtC10.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtC10.Text);
                if (txtCJ.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtCJ.Text);
                if (txtCQ.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtCQ.Text);
                if (txtCK.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtCK.Text);
                if (txtCA.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtCA.Text);
                if (txtD2.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtD2.Text);
                if (txtD3.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtD3.Text);
                if (txtD4.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtD4.Text);
                if (txtD5.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txtD5.Text);
                if (txtD6.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txtD6.Text);
                if (txtD7.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txtD7.Text);
                if (txtD8.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txtD8.Text);
                if (txtD9.Text == "")
                    txt21 = 0;
                else
                    txt21 = Convert.ToInt32(txtD9.Text);
                if (txtD10.Text == "")
                    txt22 = 0;
                else
                    txt22 = Convert.ToInt32(txtD10.Text);
                if (txtDJ.Text == "")
                    txt23 = 0;
                else
                    txt23 = Convert.ToInt32(txtDJ.Text);
                if (txtDQ.Text == "")
                    txt24 = 0;
                else
                    txt24 = Convert.ToInt32(txtDQ.Text);
                if (txtDK.Text == "")
                    txt25 = 0;
                else
                    txt25 = Convert.ToInt32(txtDK.Text);
                if (txtDA.Text == "")
                    txt26 = 0;
                else
                    txt26 = Convert.ToInt32(txtDA.Text);
                if (txtS2.Text == "")
                    txt27 = 0;
                else
                    txt27 = Convert.ToInt32(txtS2.Text);
                if (txtS3.Text == "")
                    txt28 = 0;
                else
                    txt28 = Convert.ToInt32(txtS3.Text);
                if (txtS4.Text == "")
                    txt29 = 0;
                else
                    txt29 = Convert.ToInt32(txtS4.Text);
                if (txtS5.Text == "")
                    txt30 = 0;
                else
                    txt30 = Convert.ToInt32(txtS5.Text);
                if (txtS6.Text == "")
                    txt31 = 0;
                else
                    txt31 = Convert.ToInt32(txtS6.Text);
                if (txtS7.Text == "")
                    txt32 = 0;
                else
                    txt32 = Convert.ToInt32(txtS7.Text);
                if (txtS8.Text == "")
                    txt33 = 0;
                else
                    txt33 = Convert.ToInt32(txtS8.Text);
                if (txtS9.Text == "")
                    txt34 = 0;
                else
                    txt34 = Convert.ToInt32(txtS9.Text);
                if (txtS10.Text == "")
                    txt35 = 0;
                else
                    txt35 = Convert.ToInt32(txtS10.Text);
                if (txtSJ.Text == "")
                    txt36 = 0;
                else
                    txt36 = Convert.ToInt32(txtSJ.Text);
                if (txtSQ.Text == "")
                    txt37 = 0;
                else
                    txt37 = Convert.ToInt32(txtSQ.Text);
                if (txtSK.Text == "")
                    txt38 = 0;
                else
                    txt38 = Convert.ToInt32(txtSK.Text);
                if (txtSA.Text == "")
                    txt39 = 0;
                else
                    txt39 = Convert.ToInt32(txtSA.Text);
                if (txtH2.Text == "")
                    txt40 = 0;
                else
                    txt40 = Convert.ToInt32(txtH2.Text);
                if (txtH3.Text == "")
                    txt41 = 0;
                else
                    txt41 = Convert.ToInt32(txtH3.Text);
                if (txtH4.Text == "")
                    txt42 = 0;
                else
                    txt42 = Convert.ToInt32(txtH4.Text);
                if (txtH5.Text == "")
                    txt43 = 0;
                else
                    txt43 = Convert.ToInt32(txtH5.Text);
                if (txtH6.Text == "")
                    txt44 = 0;
                else
                    txt44 = Convert.ToInt32(txtH6.Text);
                if (txtH7.Text == "")
                    txt45 = 0;
                else
                    txt45 = Convert.ToInt32(txtH7.Text);
                if (txtH8.Text == "")
                    txt46 = 0;
                else
                    txt46 = Convert.ToInt32(txtH8.Text);
                if (txtH9.Text == "")
                    txt47 = 0;
                else
                    txt47 = Convert.ToInt32(txtH9.Text);
                if (txtH10.Text == "")
                    txt48 = 0;
                else
                    txt48 = Convert.ToInt32(txtH10.Text);
                if (txtHJ.Text == "")
                    txt49 = 0;
                else
                    txt49 = Convert.ToInt32(txtHJ.Text);
                if (txtHQ.Text == "")
                    txt50 = 0;
                else
                    txt50 = Convert.ToInt32(txtHQ.Text);
                if (txtHK.Text == "")
                    txt51 = 0;
                else
                    txt51 = Convert.ToInt32(txtHK.Text);
                if (txtHA.Text == "")
                    txt52 = 0;
                else
                    txt52 = Convert.ToInt32(txtHA.Text);
                // The 52 slots are summed as int and promoted to double by mrp. Example: one box
                // of 3 with mrp 2.5 gives 7.5.
                total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16 + txt17 + txt18 + txt19 + txt20 +
                         txt21 + txt22 + txt23 + txt24 + txt25 + txt26 + txt27 + txt28 + txt29 + txt30 + txt31 + txt32 + txt33 + txt34 + txt35 + txt36 + txt37 + txt38 + txt39 + txt40 + txt41 + txt42 + txt43 + txt44 + txt45 +
                         txt46 + txt47 + txt48 + txt49 + txt50 + txt51 + txt52) * mrp;
                txtTotal.Text = Convert.ToString(total);

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parses 40 boxes into a non-contiguous set of slots: txt1 to txt9, txt13 to txt22, txt26
        /// to txt35, txt39 to txt48 and txt52. These match the slots the 52-box methods use for the
        /// same named boxes. Slots txt10 to txt12, txt23 to txt25, txt36 to txt38 and txt49 to
        /// txt51 are neither written nor summed, so they keep whatever an earlier call left there.
        /// </summary>
        internal void Total40Crd(TextBox txtC2, TextBox txtC3, TextBox txtC4, TextBox txtC5, TextBox txtC6, TextBox txtC7, TextBox txtC8, TextBox txtC9, TextBox txtC10, TextBox txtCA, TextBox txtD2, TextBox txtD3, TextBox txtD4, TextBox txtD5, TextBox txtD6, TextBox txtD7, TextBox txtD8, TextBox txtD9, TextBox txtD10, TextBox txtDA, TextBox txtS2, TextBox txtS3, TextBox txtS4, TextBox txtS5, TextBox txtS6, TextBox txtS7, TextBox txtS8, TextBox txtS9, TextBox txtS10, TextBox txtSA, TextBox txtH2, TextBox txtH3, TextBox txtH4, TextBox txtH5, TextBox txtH6, TextBox txtH7, TextBox txtH8, TextBox txtH9, TextBox txtH10, TextBox txtHA, TextBox txtTotal, double mrp)
        {
            try
            {
                // Slot numbers follow the 52-box layout, not this method's parameter positions:
                // txtC2 to txtC10 fill txt1 to txt9, just as in Total52Crd.
                if (txtC2.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtC2.Text);
                if (txtC3.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtC3.Text);
                if (txtC4.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtC4.Text);
                if (txtC5.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtC5.Text);
                if (txtC6.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtC6.Text);
                if (txtC7.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtC7.Text);
                if (txtC8.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtC8.Text);
                if (txtC9.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtC9.Text);
                if (txtC10.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtC10.Text);
                // txtCA jumps to txt13, the slot Total52Crd uses for txtCA, leaving txt10 to txt12
                // untouched.
                if (txtCA.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtCA.Text);
                if (txtD2.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtD2.Text);
                if (txtD3.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtD3.Text);
                if (txtD4.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtD4.Text);
                if (txtD5.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txtD5.Text);
                if (txtD6.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txtD6.Text);
                if (txtD7.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txtD7.Text);
                if (txtD8.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txtD8.Text);
                if (txtD9.Text == "")
                    txt21 = 0;
                else
                    txt21 = Convert.ToInt32(txtD9.Text);
                if (txtD10.Text == "")
                    txt22 = 0;
                else
                    txt22 = Convert.ToInt32(txtD10.Text);
                // txtDA goes to txt26, matching Total52Crd; txt23 to txt25 are skipped.
                if (txtDA.Text == "")
                    txt26 = 0;
                else
                    txt26 = Convert.ToInt32(txtDA.Text);
                if (txtS2.Text == "")
                    txt27 = 0;
                else
                    txt27 = Convert.ToInt32(txtS2.Text);
                if (txtS3.Text == "")
                    txt28 = 0;
                else
                    txt28 = Convert.ToInt32(txtS3.Text);
                if (txtS4.Text == "")
                    txt29 = 0;
                else
                    txt29 = Convert.ToInt32(txtS4.Text);
                if (txtS5.Text == "")
                    txt30 = 0;
                else
                    txt30 = Convert.ToInt32(txtS5.Text);
                if (txtS6.Text == "")
                    txt31 = 0;
                else
                    txt31 = Convert.ToInt32(txtS6.Text);
                if (txtS7.Text == "")
                    txt32 = 0;
                else
                    txt32 = Convert.ToInt32(txtS7.Text);
                if (txtS8.Text == "")
                    txt33 = 0;
                else
                    txt33 = Convert.ToInt32(txtS8.Text);
                if (txtS9.Text == "")
                    txt34 = 0;
                else
                    txt34 = Convert.ToInt32(txtS9.Text);
                if (txtS10.Text == "")
                    txt35 = 0;
                else
                    txt35 = Convert.ToInt32(txtS10.Text);
                // txtSA goes to txt39 and, below, txtHA goes to txt52, so txt36 to txt38 and txt49
                // to txt51 are skipped.
                if (txtSA.Text == "")
                    txt39 = 0;
                else
                    txt39 = Convert.ToInt32(txtSA.Text);
                if (txtH2.Text == "")
                    txt40 = 0;
                else
                    txt40 = Convert.ToInt32(txtH2.Text);
                if (txtH3.Text == "")
                    txt41 = 0;
                else
                    txt41 = Convert.ToInt32(txtH3.Text);
                if (txtH4.Text == "")
                    txt42 = 0;
                else
                    txt42 = Convert.ToInt32(txtH4.Text);
                if (txtH5.Text == "")
                    txt43 = 0;
                else
                    txt43 = Convert.ToInt32(txtH5.Text);
                if (txtH6.Text == "")
                    txt44 = 0;
                else
                    txt44 = Convert.ToInt32(txtH6.Text);
                if (txtH7.Text == "")
                    txt45 = 0;
                else
                    txt45 = Convert.ToInt32(txtH7.Text);
                if (txtH8.Text == "")
                    txt46 = 0;
                else
                    txt46 = Convert.ToInt32(txtH8.Text);
                if (txtH9.Text == "")
                    txt47 = 0;
                else
                    txt47 = Convert.ToInt32(txtH9.Text);
                if (txtH10.Text == "")
                    txt48 = 0;
                else
                    txt48 = Convert.ToInt32(txtH10.Text);
                if (txtHA.Text == "")
                    txt52 = 0;
                else
                    txt52 = Convert.ToInt32(txtHA.Text);
                // Only the 40 written slots are added, so values sitting in the skipped slots
                // never enter this total. Example: every box holding 1 with mrp 1 gives 40.
                total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt13 + txt14 + txt15 + txt16 + txt17 + txt18 + txt19 + txt20 + txt21 + txt22 + txt26 + txt27 + txt28 + txt29 + txt30 + txt31 + txt32 + txt33 + txt34 + txt35 + txt39 + txt40 + txt41 + txt42 + txt43 + txt44 + txt45 + txt46 + txt47 + txt48 + txt52) * mrp;
                txtTotal.Text = Convert.ToString(total);

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Parses 64 boxes into txt1 to txt64 in parameter order and writes their sum times mrp. It
        /// is the only method that uses the full field set.
        /// </summary>
        internal void totalRs64Cards(TextBox txtJDJC, TextBox txtJDQC, TextBox txtJDKC, TextBox txtJDAC, TextBox txtJDJS, TextBox txtJDQS, TextBox txtJDKS, TextBox txtJDAS, TextBox txtQDJC, TextBox txtQDQC, TextBox txtQDKC, TextBox txtQDAC, TextBox txtQDJS, TextBox txtQDQS, TextBox txtQDKS, TextBox txtQDAS, TextBox txtKDJC, TextBox txtKDQC, TextBox txtKDKC, TextBox txtKDAC, TextBox txtKDJS, TextBox txtKDQS, TextBox txtKDKS, TextBox txtKDAS, TextBox txtADJC, TextBox txtADQC, TextBox txtADKC, TextBox txtADAC, TextBox txtADJS, TextBox txtADQS, TextBox txtADKS, TextBox txtADAS, TextBox txtJHJC, TextBox txtJHQC, TextBox txtJHKC, TextBox txtJHAC, TextBox txtJHJS, TextBox txtJHQS, TextBox txtJHKS, TextBox txtJHAS, TextBox txtQHJC, TextBox txtQHQC, TextBox txtQHKC, TextBox txtQHAC, TextBox txtQHJS, TextBox txtQHQS, TextBox txtQHKS, TextBox txtQHAS, TextBox txtKHJC, TextBox txtKHQC, TextBox txtKHKC, TextBox txtKHAC, TextBox txtKHJS, TextBox txtKHQS, TextBox txtKHKS, TextBox txtKHAS, TextBox txtAHJC, TextBox txtAHQC, TextBox txtAHKC, TextBox txtAHAC, TextBox txtAHJS, TextBox txtAHQS, TextBox txtAHKS, TextBox txtAHAS, TextBox txtTotal, double mrp)
        {
            try
            {
                // Each box maps to the slot matching its parameter position, with empty text
                // giving 0. A failing box stops the run and leaves later slots with their earlier
                // values.
                if (txtJDJC.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtJDJC.Text);
                if (txtJDQC.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtJDQC.Text);
                if (txtJDKC.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtJDKC.Text);
                if (txtJDAC.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtJDAC.Text);
                if (txtJDJS.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtJDJS.Text);
                if (txtJDQS.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtJDQS.Text);
                if (txtJDKS.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtJDKS.Text);
                if (txtJDAS.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtJDAS.Text);

                // Parameters come in blocks of eight, each filling the next eight slots, so
                // txtQDJC starts the second block at txt9.
                if (txtQDJC.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtQDJC.Text);
                if (txtQDQC.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtQDQC.Text);
                if (txtQDKC.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtQDKC.Text);
                if (txtQDAC.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtQDAC.Text);
                if (txtQDJS.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtQDJS.Text);
                if (txtQDQS.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtQDQS.Text);
                if (txtQDKS.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtQDKS.Text);
                if (txtQDAS.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtQDAS.Text);
                if (txtKDJC.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txtKDJC.Text);
                if (txtKDQC.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txtKDQC.Text);
                if (txtKDKC.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txtKDKC.Text);
                if (txtKDAC.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txtKDAC.Text);
                if (txtKDJS.Text == "")
                    txt21 = 0;
                else
                    txt21 = Convert.ToInt32(txtKDJS.Text);
                if (txtKDQS.Text == "")
                    txt22 = 0;
                else
                    txt22 = Convert.ToInt32(txtKDQS.Text);
                if (txtKDKS.Text == "")
                    txt23 = 0;
                else
                    txt23 = Convert.ToInt32(txtKDKS.Text);
                if (txtKDAS.Text == "")
                    txt24 = 0;
                else
                    txt24 = Convert.ToInt32(txtKDAS.Text);
                if (txtADJC.Text == "")
                    txt25 = 0;
                else
                    txt25 = Convert.ToInt32(txtADJC.Text);
                if (txtADQC.Text == "")
                    txt26 = 0;
                else
                    txt26 = Convert.ToInt32(txtADQC.Text);
                if (txtADKC.Text == "")
                    txt27 = 0;
                else
                    txt27 = Convert.ToInt32(txtADKC.Text);
                if (txtADAC.Text == "")
                    txt28 = 0;
                else
                    txt28 = Convert.ToInt32(txtADAC.Text);
                if (txtADJS.Text == "")
                    txt29 = 0;
                else
                    txt29 = Convert.ToInt32(txtADJS.Text);
                if (txtADQS.Text == "")
                    txt30 = 0;
                else
                    txt30 = Convert.ToInt32(txtADQS.Text);
                if (txtADKS.Text == "")
                    txt31 = 0;
                else
                    txt31 = Convert.ToInt32(txtADKS.Text);
                if (txtADAS.Text == "")
                    txt32 = 0;
                else
                    txt32 = Convert.ToInt32(txtADAS.Text);
                if (txtJHJC.Text == "")
                    txt33 = 0;
                else
                    txt33 = Convert.ToInt32(txtJHJC.Text);
                if (txtJHQC.Text == "")
                    txt34 = 0;
                else
                    txt34 = Convert.ToInt32(txtJHQC.Text);
                if (txtJHKC.Text == "")
                    txt35 = 0;
                else
                    txt35 = Convert.ToInt32(txtJHKC.Text);
                if (txtJHAC.Text == "")
                    txt36 = 0;
                else
                    txt36 = Convert.ToInt32(txtJHAC.Text);
                if (txtJHJS.Text == "")
                    txt37 = 0;
                else
                    txt37 = Convert.ToInt32(txtJHJS.Text);
                if (txtJHQS.Text == "")
                    txt38 = 0;
                else
                    txt38 = Convert.ToInt32(txtJHQS.Text);
                if (txtJHKS.Text == "")
                    txt39 = 0;
                else
                    txt39 = Convert.ToInt32(txtJHKS.Text);
                if (txtJHAS.Text == "")
                    txt40 = 0;
                else
                    txt40 = Convert.ToInt32(txtJHAS.Text);
                if (txtQHJC.Text == "")
                    txt41 = 0;
                else
                    txt41 = Convert.ToInt32(txtQHJC.Text);
                if (txtQHQC.Text == "")
                    txt42 = 0;
                else
                    txt42 = Convert.ToInt32(txtQHQC.Text);
                if (txtQHKC.Text == "")
                    txt43 = 0;
                else
                    txt43 = Convert.ToInt32(txtQHKC.Text);
                if (txtQHAC.Text == "")
                    txt44 = 0;
                else
                    txt44 = Convert.ToInt32(txtQHAC.Text);
                if (txtQHJS.Text == "")
                    txt45 = 0;
                else
                    txt45 = Convert.ToInt32(txtQHJS.Text);
                if (txtQHQS.Text == "")
                    txt46 = 0;
                else
                    txt46 = Convert.ToInt32(txtQHQS.Text);
                if (txtQHKS.Text == "")
                    txt47 = 0;
                else
                    txt47 = Convert.ToInt32(txtQHKS.Text);
                if (txtQHAS.Text == "")
                    txt48 = 0;
                else
                    txt48 = Convert.ToInt32(txtQHAS.Text);
                if (txtKHJC.Text == "")
                    txt49 = 0;
                else
                    txt49 = Convert.ToInt32(txtKHJC.Text);
                if (txtKHQC.Text == "")
                    txt50 = 0;
                else
                    txt50 = Convert.ToInt32(txtKHQC.Text);
                if (txtKHKC.Text == "")
                    txt51 = 0;
                else
                    txt51 = Convert.ToInt32(txtKHKC.Text);
                if (txtKHAC.Text == "")
                    txt52 = 0;
                else
                    txt52 = Convert.ToInt32(txtKHAC.Text);
                // txt53 to txt64 are written only here. They keep their values between calls of
                // this method, and no other total reads them.
                if (txtKHJS.Text == "")
                    txt53 = 0;
                else
                    txt53 = Convert.ToInt32(txtKHJS.Text);
                if (txtKHQS.Text == "")
                    txt54 = 0;
                else
                    txt54 = Convert.ToInt32(txtKHQS.Text);
                if (txtKHKS.Text == "")
                    txt55 = 0;
                else
                    txt55 = Convert.ToInt32(txtKHKS.Text);
                if (txtKHAS.Text == "")
                    txt56 = 0;
                else
                    txt56 = Convert.ToInt32(txtKHAS.Text);
                if (txtAHJC.Text == "")
                    txt57 = 0;
                else
                    txt57 = Convert.ToInt32(txtAHJC.Text);
                if (txtAHQC.Text == "")
                    txt58 = 0;
                else
                    txt58 = Convert.ToInt32(txtAHQC.Text);
                if (txtAHKC.Text == "")
                    txt59 = 0;
                else
                    txt59 = Convert.ToInt32(txtAHKC.Text);
                if (txtAHAC.Text == "")
                    txt60 = 0;
                else
                    txt60 = Convert.ToInt32(txtAHAC.Text);
                if (txtAHJS.Text == "")
                    txt61 = 0;
                else
                    txt61 = Convert.ToInt32(txtAHJS.Text);
                if (txtAHQS.Text == "")
                    txt62 = 0;
                else
                    txt62 = Convert.ToInt32(txtAHQS.Text);
                if (txtAHKS.Text == "")
                    txt63 = 0;
                else
                    txt63 = Convert.ToInt32(txtAHKS.Text);
                if (txtAHAS.Text == "")
                    txt64 = 0;
                else
                    txt64 = Convert.ToInt32(txtAHAS.Text);
                // As with the other parsers, the int sum is formed first and then multiplied by
                // mrp. Example: 64 boxes of 1 with mrp 0.5 give 32.
                total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 +
                txt16 + txt17 + txt18 + txt19 + txt20 + txt21 + txt22 + txt23 + txt24 + txt25 + txt26 + txt27 + txt28 + txt29 + txt30 +
                txt31 + txt32 + txt33 + txt34 + txt35 + txt36 + txt37 + txt38 + txt39 + txt40 + txt41 + txt42 + txt43 + txt44 + txt45 +
                txt46 + txt47 + txt48 + txt49 + txt50 + txt51 + txt52 + txt53 + txt54 + txt55 + txt56 + txt57 + txt58 + txt59 + txt60 +
                txt61 + txt62 + txt63 + txt64) * mrp;
                txtTotal.Text = Convert.ToString(total);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Treats each of five rows (ST, BX, FP, BP, RG) as a range. Boxes 1 to 3 are joined into a
        /// start number and boxes 4 to 6 into an end number. Each row adds (span + 1) * 2, counting
        /// every number from start to end inclusive at rate 2; the mrp argument is not read.
        /// </summary>
        internal void TotalRange(TextBox txtP2ST1, TextBox txtP2ST2, TextBox txtP2ST3, TextBox txtP2ST4, TextBox txtP2ST5,
            TextBox txtP2ST6, TextBox txtP2BX1, TextBox txtP2BX2, TextBox txtP2BX3, TextBox txtP2BX4, TextBox txtP2BX5,
            TextBox txtP2BX6, TextBox txtP2FP1, TextBox txtP2FP2, TextBox txtP2FP3, TextBox txtP2FP4, TextBox txtP2FP5,
            TextBox txtP2FP6, TextBox txtP2BP1, TextBox txtP2BP2, TextBox txtP2BP3, TextBox txtP2BP4, TextBox txtP2BP5,
            TextBox txtP2BP6, TextBox txtP2RG1, TextBox txtP2RG2, TextBox txtP2RG3, TextBox txtP2RG4, TextBox txtP2RG5, TextBox txtP2RG6, TextBox txtTotal, double mrp)
        {
            try
            {
                // The spans are instance fields, so they are reset first. Without this, a row left
                // empty now would keep the previous call's span instead of the -1 that makes it
                // contribute 0.
                stSpan = -1; bxSpan = -1; fpSpan = -1; bpSpan = -1; rgSpan = -1;
                #region FPBP
                // Zeroing the ten slots first means a row whose three boxes are all empty reads as
                // 0. The if-branches below also assign 0, so both paths agree.
                txt1 = 0; txt2 = 0; txt3 = 0; txt4 = 0; txt5 = 0; txt6 = 0; txt7 = 0; txt8 = 0; txt9 = 0; txt10 = 0;
                // The three boxes are joined as strings before parsing, so "1", "2", "3" give 123,
                // and "", "4", "5" gives 45. Only when all three are empty is the start 0 without
                // parsing. Any non-digit text makes Convert.ToInt32 throw, and the catch leaves
                // the total unchanged.
                if (txtP2ST1.Text == "" && txtP2ST2.Text == "" && txtP2ST3.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtP2ST1.Text + txtP2ST2.Text + txtP2ST3.Text);
                // The five starts fill txt1 to txt5 in row order ST, BX, FP, BP, RG; this one
                // takes BX1 to BX3.
                if (txtP2BX1.Text == "" && txtP2BX2.Text == "" && txtP2BX3.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtP2BX1.Text + txtP2BX2.Text + txtP2BX3.Text);

                if (txtP2FP1.Text == "" && txtP2FP2.Text == "" && txtP2FP3.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtP2FP1.Text + txtP2FP2.Text + txtP2FP3.Text);
                if (txtP2BP1.Text == "" && txtP2BP2.Text == "" && txtP2BP3.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtP2BP1.Text + txtP2BP2.Text + txtP2BP3.Text);
                if (txtP2RG1.Text == "" && txtP2RG2.Text == "" && txtP2RG3.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtP2RG1.Text + txtP2RG2.Text + txtP2RG3.Text);
                // End numbers come from boxes 4 to 6 of each row, joined the same way. txt6 to
                // txt10 pair with the starts in txt1 to txt5.
                if (txtP2ST4.Text == "" && txtP2ST5.Text == "" && txtP2ST6.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtP2ST4.Text + txtP2ST5.Text + txtP2ST6.Text);
                if (txtP2BX4.Text == "" && txtP2BX5.Text == "" && txtP2BX6.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtP2BX4.Text + txtP2BX5.Text + txtP2BX6.Text);
                if (txtP2FP4.Text == "" && txtP2FP5.Text == "" && txtP2FP6.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtP2FP4.Text + txtP2FP5.Text + txtP2FP6.Text);
                if (txtP2BP4.Text == "" && txtP2BP5.Text == "" && txtP2BP6.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtP2BP4.Text + txtP2BP5.Text + txtP2BP6.Text);
                if (txtP2RG4.Text == "" && txtP2RG5.Text == "" && txtP2RG6.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtP2RG4.Text + txtP2RG5.Text + txtP2RG6.Text);
                #endregion FPBP
                // With both bounds set, the span is end minus start.
                if (txt6 != 0 && txt1 != 0)
                {
                    stSpan = txt6 - txt1;
                }
                else if (txt6 == 0 && txt1 != 0)
                {
                    // A start with no end gives span 0, so the row counts as a single number and
                    // adds (0 + 1) * 2 = 2. A start that parses to 0, including "000", counts as
                    // unset, and its span stays -1.
                    stSpan = 0;
                }
                if (txt7 != 0 && txt2 != 0)
                {
                    // Example: BX start 250 and end 255 give bxSpan 5, contributing (5+1)*2 = 12.
                    bxSpan = txt7 - txt2;
                }
                else if (txt7 == 0 && txt2 != 0)
                {
                    bxSpan = 0;
                }
                if (txt8 != 0 && txt3 != 0)
                {
                    fpSpan = txt8 - txt3;
                }
                else if (txt8 == 0 && txt3 != 0)
                {
                    fpSpan = 0;
                }
                if (txt9 != 0 && txt4 != 0)
                {
                    bpSpan = txt9 - txt4;
                }
                else if (txt9 == 0 && txt4 != 0)
                {
                    bpSpan = 0;
                }
                if (txt10 != 0 && txt5 != 0)
                {
                    rgSpan = txt10 - txt5;
                }
                else if (txt10 == 0 && txt5 != 0)
                {
                    rgSpan = 0;
                }
                // Example: ST start 100 and end 104 give stSpan 4 and (4+1)*2 = 10. BX start 250
                // with no end adds 2. The three unused rows add (-1+1)*2 = 0 each, so the total is
                // 12.
                total = ((stSpan + 1) * 2 + (bxSpan + 1) * 2 + (fpSpan + 1) * 2 + (bpSpan + 1) * 2 + (rgSpan + 1) * 2);
                txtTotal.Text = Convert.ToString(total);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Six-row version of TotalRange. It adds an AT row, uses slots txt11 to txt22 instead of
        /// txt1 to txt10, and applies rate 5 per number in range; mrp is again not read.
        /// </summary>
        internal void TotalRangeP5(TextBox txtP5ST1, TextBox txtP5ST2, TextBox txtP5ST3, TextBox txtP5ST4, TextBox txtP5ST5,
            TextBox txtP5ST6, TextBox txtP5BX1, TextBox txtP5BX2, TextBox txtP5BX3, TextBox txtP5BX4, TextBox txtP5BX5,
            TextBox txtP5BX6, TextBox txtP5FP1, TextBox txtP5FP2, TextBox txtP5FP3, TextBox txtP5FP4, TextBox txtP5FP5,
            TextBox txtP5FP6, TextBox txtP5BP1, TextBox txtP5BP2, TextBox txtP5BP3, TextBox txtP5BP4, TextBox txtP5BP5,
            TextBox txtP5BP6, TextBox txtP5RG1, TextBox txtP5RG2, TextBox txtP5RG3, TextBox txtP5RG4, TextBox txtP5RG5,
            TextBox txtP5RG6, TextBox txtP5AT1, TextBox txtP5AT2, TextBox txtP5AT3, TextBox txtP5AT4, TextBox txtP5AT5,
            TextBox txtP5AT6, TextBox txtTotal, double mrp)
        {
            try
            {

                // All six span fields, atSpan included, go back to -1 so that no span from an earlier
                // call can leak into this one.
                stSpan = -1; bxSpan = -1; fpSpan = -1; bpSpan = -1; rgSpan = -1; atSpan = -1;
                // These twelve slots hold the six starts (txt11 to txt15 and txt21) and the six
                // ends (txt16 to txt20 and txt22). TotalRange's slots txt1 to txt10 are left
                // alone, so the two methods do not disturb each other's stored values.
                txt11 = 0; txt12 = 0; txt13 = 0; txt14 = 0; txt15 = 0; txt16 = 0; txt17 = 0; txt18 = 0; txt19 = 0; txt20 = 0; txt21 = 0; txt22 = 0;
                if (txtP5ST1.Text == "" && txtP5ST2.Text == "" && txtP5ST3.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtP5ST1.Text + txtP5ST2.Text + txtP5ST3.Text);
                if (txtP5BX1.Text == "" && txtP5BX2.Text == "" && txtP5BX3.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtP5BX1.Text + txtP5BX2.Text + txtP5BX3.Text);
                if (txtP5FP1.Text == "" && txtP5FP2.Text == "" && txtP5FP3.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtP5FP1.Text + txtP5FP2.Text + txtP5FP3.Text);
                if (txtP5BP1.Text == "" && txtP5BP2.Text == "" && txtP5BP3.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtP5BP1.Text + txtP5BP2.Text + txtP5BP3.Text);
                if (txtP5RG1.Text == "" && txtP5RG2.Text == "" && txtP5RG3.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtP5RG1.Text + txtP5RG2.Text + txtP5RG3.Text);
                if (txtP5ST4.Text == "" && txtP5ST5.Text == "" && txtP5ST6.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtP5ST4.Text + txtP5ST5.Text + txtP5ST6.Text);
                if (txtP5BX4.Text == "" && txtP5BX5.Text == "" && txtP5BX6.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txtP5BX4.Text + txtP5BX5.Text + txtP5BX6.Text);
                if (txtP5FP4.Text == "" && txtP5FP5.Text == "" && txtP5FP6.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txtP5FP4.Text + txtP5FP5.Text + txtP5FP6.Text);
                if (txtP5BP4.Text == "" && txtP5BP5.Text == "" && txtP5BP6.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txtP5BP4.Text + txtP5BP5.Text + txtP5BP6.Text);
                if (txtP5RG4.Text == "" && txtP5RG5.Text == "" && txtP5RG6.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txtP5RG4.Text + txtP5RG5.Text + txtP5RG6.Text);
                // The AT row's start and end sit in txt21 and txt22, after the five other ends,
                // rather than next to the other starts.
                if (txtP5AT1.Text == "" && txtP5AT2.Text == "" && txtP5AT3.Text == "")
                {
                    txt21 = 0;
                }
                else
                    txt21 = Convert.ToInt32(txtP5AT1.Text + txtP5AT2.Text + txtP5AT3.Text);
                if (txtP5AT4.Text == "" && txtP5AT5.Text == "" && txtP5AT6.Text == "")
                {
                    txt22 = 0;
                }
                else
                    txt22 = Convert.ToInt32(txtP5AT4.Text + txtP5AT5.Text + txtP5AT6.Text);

                // Start txt11 pairs with end txt16, and so on across the rows. A start alone gives
                // 0, and no start leaves -1.
                if (txt16 != 0 && txt11 != 0)
                {
                    stSpan = txt16 - txt11;
                }
                else if (txt16 == 0 && txt11 != 0)
                {
                    stSpan = 0;
                }
                if (txt17 != 0 && txt12 != 0)
                {
                    bxSpan = txt17 - txt12;
                }
                else if (txt17 == 0 && txt12 != 0)
                {
                    bxSpan = 0;
                }
                if (txt18 != 0 && txt13 != 0)
                {
                    fpSpan = txt18 - txt13;
                }
                else if (txt18 == 0 && txt13 != 0)
                {
                    fpSpan = 0;
                }
                if (txt19 != 0 && txt14 != 0)
                {
                    bpSpan = txt19 - txt14;
                }
                else if (txt19 == 0 && txt14 != 0)
                {
                    bpSpan = 0;
                }
                if (txt20 != 0 && txt15 != 0)
                {
                    rgSpan = txt20 - txt15;
                }
                else if (txt20 == 0 && txt15 != 0)
                {
                    rgSpan = 0;
                }
                // Same rule as the other rows: both bounds give end minus start, a start alone
                // gives 0, and no start leaves -1.
                if (txt22 != 0 && txt21 != 0)
                {
                    atSpan = txt22 - txt21;
                }
                else if (txt22 == 0 && txt21 != 0)
                {
                    atSpan = 0;
                }
                // Each row adds (span + 1) * 5. Example: AT from 200 to 202 gives atSpan 2 and
                // adds 15; ST 300 alone adds 5; the other rows add 0; the total is 20.
                total = ((stSpan + 1) * 5 + (bxSpan + 1) * 5 + (fpSpan + 1) * 5 + (bpSpan + 1) * 5 + (rgSpan + 1) * 5) + ((atSpan + 1) * 5);
                txtTotal.Text = Convert.ToString(total);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// For five rows, counts how many numbers a pair of boxes covers, then multiplies each
        /// count by the row's All value and scales the sum by mrp. A first box alone counts one;
        /// first and second together count second minus first plus one. Unlike TotalRange, each
        /// bound is a single box and the per-row weight comes from the form.
        /// </summary>
        internal void totRangeSingleBx(TextBox txtP2ST1, TextBox txtP2ST2, TextBox txtP2STAll, TextBox txtP2BX1, TextBox txtP2BX2, TextBox txtP2BXAll, TextBox txtP2FP1, TextBox txtP2FP2, TextBox txtP2FPAll, TextBox txtP2BP1, TextBox txtP2BP2, TextBox txtP2BPAll, TextBox txtP2RG1, TextBox txtP2RG2, TextBox txtP2RGAll, TextBox txtP2Total, double mrp)
        {
            try
            {
                // All working values are locals. The read counts start at 0 and the All values are
                // assigned on every path, so nothing carries over from earlier calls; total is the
                // only field written.
                int stall, bxall, fpall, bpall, rgall, readst, readbx, readfp, readbp, readrg;
                readst = 0;
                readbx = 0;
                readfp = 0;
                readbp = 0;
                readrg = 0;

                if (txtP2ST1.Text.Length <= 2)
                {
                    readst = 0;
                }
                if (txtP2ST2.Text.Length <= 2)
                {
                    readst = 0;
                }
                if (txtP2BX1.Text.Length <= 2)
                {
                    readbx = 0;
                }
                if (txtP2BX2.Text.Length <= 2)
                {
                    readbx = 0;
                }
                if (txtP2FP1.Text.Length <= 1)
                {
                    readfp = 0;
                }
                if (txtP2FP2.Text.Length <= 1)
                {
                    readfp = 0;
                }
                if (txtP2BP1.Text.Length <= 1)
                {
                    readbp = 0;
                }
                if (txtP2BP2.Text.Length <= 1)
                {
                    readbp = 0;
                }
                if (txtP2RG1.Text.Length <= 2)
                {
                    readrg = 0;
                }
                if (txtP2RG2.Text.Length <= 2)
                {
                    readrg = 0;
                }

                // The branches are tried in order. An empty first box gives 0 even when the second
                // is filled, and a first box alone gives 1. When both are filled, the inclusive
                // range counts only if each has more than two characters; otherwise no branch
                // matches and readst stays 0.
                if (txtP2ST1.Text == "")
                {
                    readst = 0;
                }
                else if (txtP2ST1.Text != "" && txtP2ST2.Text == "")
                {
                    readst = 1;
                }
                else if (txtP2ST1.Text != "" && txtP2ST2.Text != "" && txtP2ST1.Text.Length > 2 && txtP2ST2.Text.Length > 2)
                {
                    // Example: ST1 "100" and ST2 "105" give 105 - 100 + 1 = 6. Non-numeric text of
                    // sufficient length throws and ends the method through the catch.
                    readst = Convert.ToInt32(txtP2ST2.Text) - Convert.ToInt32(txtP2ST1.Text) + 1;
                }

                if (txtP2BX1.Text == "")
                {
                    readbx = 0;
                }
                else if (txtP2BX1.Text != "" && txtP2BX2.Text == "")
                {
                    readbx = 1;
                }
                else if (txtP2BX1.Text != "" && txtP2BX2.Text != "" && txtP2BX1.Text.Length > 2 && txtP2BX2.Text.Length > 2)
                {
                    readbx = Convert.ToInt32(txtP2BX2.Text) - Convert.ToInt32(txtP2BX1.Text) + 1;
                }
                // FP and BP use a one-character threshold instead of two, so "10" to "12" already
                // counts as a range of 3. ST, BX and RG need at least three characters in each
                // box.
                if (txtP2FP1.Text == "")
                {
                    readfp = 0;
                }
                else if (txtP2FP1.Text != "" && txtP2FP2.Text == "")
                {
                    readfp = 1;
                }
                else if (txtP2FP1.Text != "" && txtP2FP2.Text != "" && txtP2FP1.Text.Length > 1 && txtP2FP2.Text.Length > 1)
                {
                    readfp = Convert.ToInt32(txtP2FP2.Text) - Convert.ToInt32(txtP2FP1.Text) + 1;
                }

                if (txtP2BP1.Text == "")
                {
                    readbp = 0;
                }
                else if (txtP2BP1.Text != "" && txtP2BP2.Text == "")
                {
                    readbp = 1;
                }
                else if (txtP2BP1.Text != "" && txtP2BP2.Text != "" && txtP2BP1.Text.Length > 1 && txtP2BP2.Text.Length > 1)
                {
                    readbp = Convert.ToInt32(txtP2BP2.Text) - Convert.ToInt32(txtP2BP1.Text) + 1;
                }
                if (txtP2RG1.Text == "")
                {
                    readrg = 0;
                }
                else if (txtP2RG1.Text != "" && txtP2RG2.Text == "")
                {
                    readrg = 1;
                }
                else if (txtP2RG1.Text != "" && txtP2RG2.Text != "" && txtP2RG1.Text.Length > 2 && txtP2RG2.Text.Length > 2)
                {
                    readrg = Convert.ToInt32(txtP2RG2.Text) - Convert.ToInt32(txtP2RG1.Text) + 1;
                }

                // Each All box is the weight for its row. An empty box gives 0, so a row with a
                // range but no All value contributes nothing. Whitespace or non-numeric text
                // throws, and the total is not updated.
                if (txtP2STAll.Text == "")
                {
                    stall = 0;
                }
                else
                    stall = Convert.ToInt32(txtP2STAll.Text);

                if (txtP2BXAll.Text == "")
                {
                    bxall = 0;
                }
                else
                    bxall = Convert.ToInt32(txtP2BXAll.Text);

                if (txtP2FPAll.Text == "")
                {
                    fpall = 0;
                }
                else
                    fpall = Convert.ToInt32(txtP2FPAll.Text);

                if (txtP2BPAll.Text == "")
                {
                    bpall = 0;
                }
                else
                    bpall = Convert.ToInt32(txtP2BPAll.Text);

                if (txtP2RGAll.Text == "")
                {
                    rgall = 0;
                }
                else
                    rgall = Convert.ToInt32(txtP2RGAll.Text);

                // Example: readst 6 with stall 2, readfp 1 with fpall 10, other rows 0, and mrp
                // 1.5 give (12 + 10) * 1.5 = 33.
                total = (((readst) * stall) + ((readbx) * bxall) + ((readfp) * fpall) + ((readbp) * bpall) + ((readrg) * rgall)) * mrp;
                txtP2Total.Text = Convert.ToString(total);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// The six-row form of totRangeSingleBx, with an AT row and the result written to txtP5Total.
        /// The entry counting, the All parsing and the formula follow the same rules, but the
        /// length thresholds differ by row.
        /// </summary>
        internal void totRangeSingleBx5(TextBox txtP5ST1, TextBox txtP5ST2, TextBox txtP5STAll, TextBox txtP5BX1, TextBox txtP5BX2, TextBox txtP5BXAll, TextBox txtP5FP1, TextBox txtP5FP2, TextBox txtP5FPAll, TextBox txtP5BP1, TextBox txtP5BP2, TextBox txtP5BPAll, TextBox txtP5AT1, TextBox txtP5AT2, TextBox txtP5ATAll, TextBox txtP5RG1, TextBox txtP5RG2, TextBox txtP5RGAll, TextBox txtP5Total, double mrp)
        {
            // A parse failure ends in the empty catch below, so txtP5Total and total keep their
            // previous values.
            try
            {
                int stall, bxall, fpall, bpall, atall, rgall, readst, readbx, readfp, readbp, readat, readrg;
                readst = 0;
                readbx = 0;
                readfp = 0;
                readbp = 0;
                readat = 0;
                readrg = 0;

                if (txtP5ST1.Text.Length <= 2)
                {
                    readst = 0;
                }
                if (txtP5ST2.Text.Length <= 2)
                {
                    readst = 0;
                }
                if (txtP5BX1.Text.Length <= 2)
                {
                    readbx = 0;
                }
                if (txtP5BX2.Text.Length <= 2)
                {
                    readbx = 0;
                }
                if (txtP5FP1.Text.Length <= 1)
                {
                    readfp = 0;
                }
                if (txtP5FP2.Text.Length <= 1)
                {
                    readfp = 0;
                }
                if (txtP5BP1.Text.Length <= 1)
                {
                    readbp = 0;
                }
                if (txtP5BP2.Text.Length <= 1)
                {
                    readbp = 0;
                }
                if (txtP5AT1.Text.Length <= 2)
                {
                    readat = 0;
                }
                if (txtP5AT2.Text.Length <= 2)
                {
                    readat = 0;
                }
                if (txtP5RG1.Text.Length <= 1)
                {
                    readrg = 0;
                }
                if (txtP5RG2.Text.Length <= 1)
                {
                    readrg = 0;
                }

                // ST, BX and AT count a two-box range only when both entries are longer than two
                // characters; FP, BP and RG need only more than one. Example: ST1 "100" with ST2
                // empty gives readst 1.
                if (txtP5ST1.Text == "")
                {
                    readst = 0;
                }
                else if (txtP5ST1.Text != "" && txtP5ST2.Text == "")
                {
                    readst = 1;
                }
                else if (txtP5ST1.Text != "" && txtP5ST2.Text != "" && txtP5ST1.Text.Length > 2 && txtP5ST2.Text.Length > 2)
                {
                    readst = Convert.ToInt32(txtP5ST2.Text) - Convert.ToInt32(txtP5ST1.Text) + 1;
                }

                if (txtP5BX1.Text == "")
                {
                    readbx = 0;
                }
                else if (txtP5BX1.Text != "" && txtP5BX2.Text == "")
                {
                    readbx = 1;
                }
                else if (txtP5BX1.Text != "" && txtP5BX2.Text != "" && txtP5BX1.Text.Length > 2 && txtP5BX2.Text.Length > 2)
                {
                    readbx = Convert.ToInt32(txtP5BX2.Text) - Convert.ToInt32(txtP5BX1.Text) + 1;
                }
                if (txtP5FP1.Text == "")
                {
                    readfp = 0;
                }
                else if (txtP5FP1.Text != "" && txtP5FP2.Text == "")
                {
                    readfp = 1;
                }
                else if (txtP5FP1.Text != "" && txtP5FP2.Text != "" && txtP5FP1.Text.Length > 1 && txtP5FP2.Text.Length > 1)
                {
                    readfp = Convert.ToInt32(txtP5FP2.Text) - Convert.ToInt32(txtP5FP1.Text) + 1;
                }

                if (txtP5BP1.Text == "")
                {
                    readbp = 0;
                }
                else if (txtP5BP1.Text != "" && txtP5BP2.Text == "")
                {
                    readbp = 1;
                }
                else if (txtP5BP1.Text != "" && txtP5BP2.Text != "" && txtP5BP1.Text.Length > 1 && txtP5BP2.Text.Length > 1)
                {
                    readbp = Convert.ToInt32(txtP5BP2.Text) - Convert.ToInt32(txtP5BP1.Text) + 1;
                }
                // AT uses the two-character threshold, like ST and BX. AT1 "50" with AT2 "55"
                // matches no branch and gives 0, while "150" with "155" gives 6.
                if (txtP5AT1.Text == "")
                {
                    readat = 0;
                }
                else if (txtP5AT1.Text != "" && txtP5AT2.Text == "")
                {
                    readat = 1;
                }
                else if (txtP5AT1.Text != "" && txtP5AT2.Text != "" && txtP5AT1.Text.Length > 2 && txtP5AT2.Text.Length > 2)
                {
                    readat = Convert.ToInt32(txtP5AT2.Text) - Convert.ToInt32(txtP5AT1.Text) + 1;
                }

                // Here RG uses the one-character threshold, so RG1 "10" with RG2 "14" gives 14 -
                // 10 + 1 = 5. totRangeSingleBx would leave that same pair at 0.
                if (txtP5RG1.Text == "")
                {
                    readrg = 0;
                }
                else if (txtP5RG1.Text != "" && txtP5RG2.Text == "")
                {
                    readrg = 1;
                }
                else if (txtP5RG1.Text != "" && txtP5RG2.Text != "" && txtP5RG1.Text.Length > 1 && txtP5RG2.Text.Length > 1)
                {
                    readrg = Convert.ToInt32(txtP5RG2.Text) - Convert.ToInt32(txtP5RG1.Text) + 1;
                }

                // The All boxes use exact-empty checks, not Trim, so a space-only All box throws
                // and the catch leaves the total unchanged.
                if (txtP5STAll.Text == "")
                {
                    stall = 0;
                }
                else
                    stall = Convert.ToInt32(txtP5STAll.Text);

                if (txtP5BXAll.Text == "")
                {
                    bxall = 0;
                }
                else
                    bxall = Convert.ToInt32(txtP5BXAll.Text);

                if (txtP5FPAll.Text == "")
                {
                    fpall = 0;
                }
                else
                    fpall = Convert.ToInt32(txtP5FPAll.Text);

                if (txtP5BPAll.Text == "")
                {
                    bpall = 0;
                }
                else
                    bpall = Convert.ToInt32(txtP5BPAll.Text);

                // The AT weight is read like the others. An empty ATAll zeroes the AT row however
                // many numbers its range covers.
                if (txtP5ATAll.Text == "")
                {
                    atall = 0;
                }
                else
                    atall = Convert.ToInt32(txtP5ATAll.Text);

                if (txtP5RGAll.Text == "")
                {
                    rgall = 0;
                }
                else
                    rgall = Convert.ToInt32(txtP5RGAll.Text);

                // Example: readat 3 with atall 4 and readrg 5 with rgall 2, other rows 0, and mrp
                // 1 give (12 + 10) * 1 = 22.
                total = (((readst) * stall) + ((readbx) * bxall) + ((readfp) * fpall) + ((readbp) * bpall) + ((readat) * atall) + ((readrg) * rgall)) * mrp;
                txtP5Total.Text = Convert.ToString(total);
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Parses 18 boxes into txt1 to txt18, the last two from txtRR and txtRB, and writes their
        /// sum times mrp to txtTotal. A bad entry is swallowed and the old total stays.
        /// </summary>
        internal void Total18Crd(TextBox txtJC, TextBox txtJD, TextBox txtJS, TextBox txtJH, TextBox txtQC, TextBox txtQD, TextBox txtQS, TextBox txtQH, TextBox txtKC, TextBox txtKD, TextBox txtKS, TextBox txtKH, TextBox txtAC, TextBox txtAD, TextBox txtAS, TextBox txtAH, TextBox txtRR, TextBox txtRB, TextBox txtTotal, double mrp)
        {
            try
            {
                // Empty text is 0, and other text must parse. Slots run in parameter order, from
                // txtJC into txt1 through txtAH into txt16, the same slots Total16Crd uses for
                // those boxes.
                if (txtJC.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txtJC.Text);
                if (txtJD.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txtJD.Text);
                if (txtJS.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txtJS.Text);
                if (txtJH.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txtJH.Text);
                if (txtQC.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txtQC.Text);
                if (txtQD.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txtQD.Text);
                if (txtQS.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txtQS.Text);
                if (txtQH.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txtQH.Text);
                if (txtKC.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txtKC.Text);
                if (txtKD.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txtKD.Text);
                if (txtKS.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txtKS.Text);
                if (txtKH.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txtKH.Text);
                if (txtAC.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txtAC.Text);
                if (txtAD.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txtAD.Text);
                if (txtAS.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txtAS.Text);
                if (txtAH.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txtAH.Text);
                // txt17 and txt18 take the two extra boxes after the sixteen, and only this method
                // adds them to a total.
                if (txtRR.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txtRR.Text);
                if (txtRB.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txtRB.Text);

                // Example: txtRR 2 and txtRB 1, every other box empty, and mrp 4 give 12.
                total = (txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16 + txt17 + txt18) * mrp;
                txtTotal.Text = Convert.ToString(total);

            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Same parsing and formula as Total20Crd2: 20 boxes go into txt1 to txt20, and their int
        /// sum is widened to long and multiplied by mrp.
        /// </summary>
        internal void Total20Crd(TextBox txt20C10C, TextBox txt20CJC, TextBox txt20CQC, TextBox txt20CKC, TextBox txt20CAC, TextBox txt20C10D, TextBox txt20CJD, TextBox txt20CQD, TextBox txt20CKD, TextBox txt20CAD, TextBox txt20C10S, TextBox txt20CJS, TextBox txt20CQS, TextBox txt20CKS, TextBox txt20CAS, TextBox txt20C10H, TextBox txt20CJH, TextBox txt20CQH, TextBox txt20CKH, TextBox txt20CAH, TextBox txtTotal, double mrp)
        {
            try
            {
                // Slots follow parameter order in groups of five, so the C group fills txt1 to
                // txt5 and the H group fills txt16 to txt20.
                if (txt20C10C.Text == "")
                    txt1 = 0;
                else
                    txt1 = Convert.ToInt32(txt20C10C.Text);
                if (txt20CJC.Text == "")
                    txt2 = 0;
                else
                    txt2 = Convert.ToInt32(txt20CJC.Text);
                if (txt20CQC.Text == "")
                    txt3 = 0;
                else
                    txt3 = Convert.ToInt32(txt20CQC.Text);
                if (txt20CKC.Text == "")
                    txt4 = 0;
                else
                    txt4 = Convert.ToInt32(txt20CKC.Text);
                if (txt20CAC.Text == "")
                    txt5 = 0;
                else
                    txt5 = Convert.ToInt32(txt20CAC.Text);
                if (txt20C10D.Text == "")
                    txt6 = 0;
                else
                    txt6 = Convert.ToInt32(txt20C10D.Text);
                if (txt20CJD.Text == "")
                    txt7 = 0;
                else
                    txt7 = Convert.ToInt32(txt20CJD.Text);
                if (txt20CQD.Text == "")
                    txt8 = 0;
                else
                    txt8 = Convert.ToInt32(txt20CQD.Text);
                if (txt20CKD.Text == "")
                    txt9 = 0;
                else
                    txt9 = Convert.ToInt32(txt20CKD.Text);
                if (txt20CAD.Text == "")
                    txt10 = 0;
                else
                    txt10 = Convert.ToInt32(txt20CAD.Text);
                if (txt20C10S.Text == "")
                    txt11 = 0;
                else
                    txt11 = Convert.ToInt32(txt20C10S.Text);
                if (txt20CJS.Text == "")
                    txt12 = 0;
                else
                    txt12 = Convert.ToInt32(txt20CJS.Text);
                if (txt20CQS.Text == "")
                    txt13 = 0;
                else
                    txt13 = Convert.ToInt32(txt20CQS.Text);
                if (txt20CKS.Text == "")
                    txt14 = 0;
                else
                    txt14 = Convert.ToInt32(txt20CKS.Text);
                if (txt20CAS.Text == "")
                    txt15 = 0;
                else
                    txt15 = Convert.ToInt32(txt20CAS.Text);
                if (txt20C10H.Text == "")
                    txt16 = 0;
                else
                    txt16 = Convert.ToInt32(txt20C10H.Text);
                if (txt20CJH.Text == "")
                    txt17 = 0;
                else
                    txt17 = Convert.ToInt32(txt20CJH.Text);
                if (txt20CQH.Text == "")
                    txt18 = 0;
                else
                    txt18 = Convert.ToInt32(txt20CQH.Text);
                if (txt20CKH.Text == "")
                    txt19 = 0;
                else
                    txt19 = Convert.ToInt32(txt20CKH.Text);
                if (txt20CAH.Text == "")
                    txt20 = 0;
                else
                    txt20 = Convert.ToInt32(txt20CAH.Text);

                // Example: boxes summing to 11 with mrp 2 give 22. The widening to long happens
                // after the int addition, so it does not change the value of the sum itself.
                total = (Convert.ToInt64(txt1 + txt2 + txt3 + txt4 + txt5 + txt6 + txt7 + txt8 + txt9 + txt10 + txt11 + txt12 + txt13 + txt14 + txt15 + txt16 + txt17 + txt18 + txt19 + txt20)) * mrp;
                txtTotal.Text = Convert.ToString(total);

            }
            catch (Exception)
            { }
        }


    }
}
