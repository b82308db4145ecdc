/*
 * Keyboard helpers for WinForms betting screens. They sort keystrokes into digit keys and
 * everything else, move focus between text boxes, and copy one box's text into groups of others.
 * The filtering methods return a flag that a KeyDown or PreviewKeyDown handler can pass to a
 * matching KeyPress method for the same keystroke, which then sets Handled so the character is
 * kept out of the box. The same flag is stored in the shared nonNumberEntered field, and every
 * filtering call clears it first, so it only ever reflects the latest key checked by this
 * instance.
 */
using System;
using System.Windows.Forms;

namespace GamingApplication
{
   public class ArrowFocusSystem
    {
       /// <summary>
       /// Result of the most recent filtering call. It is true when that key was not a digit or
       /// Backspace, or when Shift alone was held. Each check overwrites it.
       /// </summary>
       public bool nonNumberEntered;
       /// <summary>
       /// Flags any key other than a top-row digit, a keypad digit or Backspace, marks it handled
       /// and moves focus to txtTSN. For example, Keys.Left returns true and focuses txtTSN, while
       /// Keys.D5 returns false unless Shift is held.
       /// </summary>
       public bool NumkeyPress(KeyEventArgs e, Control txtTSN,Control txtbxtyped,string pressed)
       {
           nonNumberEntered = false;

           // D0 to D9 and NumPad0 to NumPad9 are each contiguous in the Keys enum. A key outside
           // both ranges that is not Back therefore counts as non-numeric.
           if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
      &&
       (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
       && e.KeyCode != Keys.Back)
           {
               nonNumberEntered = true;
               // In WinForms, Handled on KeyDown does not stop the KeyPress event that follows.
               // The character is only suppressed when the KeyPress step also sets Handled from
               // the returned flag.
               e.Handled = true;

               // For A to Z, KeyValue equals the uppercase character code (Keys.A is 65). Pressing
               // k therefore writes "K" whatever the Shift or Caps Lock state.
               char charpressed = Convert.ToChar(e.KeyValue);
               // A letter key replaces the ticket number text rather than appending, so the typed key
               // starts a new entry.
               if (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z)
                   txtTSN.Text = Convert.ToString(charpressed);
               // Focus moves for every flagged key, not just letters, so arrow keys or Enter also
               // land on txtTSN.
               txtTSN.Focus();
           }
           // Shift with a digit types a symbol such as '!' while KeyCode is still D1, so that key
           // passes the range check and is caught here instead. Here it is only flagged, not
           // marked handled. The equality matches only when Shift is the sole modifier, so
           // Ctrl+Shift+digit is not flagged by this test.
           if (Control.ModifierKeys == Keys.Shift)
           {
               nonNumberEntered = true;
           }

           return nonNumberEntered;
       }
       /// <summary>
       /// Same test as NumkeyPress, but it only reports the result. It sets no Handled and changes
       /// no focus or text.
       /// </summary>
       public bool PressedAlphabetProhebited(KeyEventArgs e, Control txtTSN)
       {
           nonNumberEntered = false;

           if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
      &&
       (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
       && e.KeyCode != Keys.Back)
           {
               nonNumberEntered = true;
           }

           if (Control.ModifierKeys == Keys.Shift)
           {
               nonNumberEntered = true;
           }
           return nonNumberEntered;
       }

       /// <summary>
       /// PreviewKeyDown form of the same test. PreviewKeyDownEventArgs has no Handled property, so
       /// blocking the key depends on passing the returned flag to a later KeyPress call.
       /// </summary>
       public bool PressedAlphabetProhebitedbrowser(PreviewKeyDownEventArgs e, Control txtTSN)
       {
           nonNumberEntered = false;

           if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
      &&
       (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
       && e.KeyCode != Keys.Back)
           {
               nonNumberEntered = true;
           }

           if (Control.ModifierKeys == Keys.Shift)
           {
               nonNumberEntered = true;
           }
           return nonNumberEntered;
       }

       /// <summary>
       /// Second half of the two-step filter: given the flag from the KeyDown check, it suppresses
       /// the typed character. A false flag leaves the keystroke untouched.
       /// </summary>
       public void KeyPressEvent1(KeyPressEventArgs e, Control txtTSN, bool nonnumberkeyentered)
       {
           if (nonnumberkeyentered == true)

               e.Handled = true;
       }
       /// <summary>
       /// Same as KeyPressEvent1, without the text box parameter.
       /// </summary>
       public void KeyPressEvent2(KeyPressEventArgs e, bool nonnumberkeyentered)
       {
           if (nonnumberkeyentered == true)

               e.Handled = true;
       }
       /// <summary>
       /// Same behaviour as NumkeyPress. Non-digit keys are flagged and handled, a letter key
       /// replaces txtTSN's text with that single uppercase letter, and txtTSN gets focus.
       /// </summary>
       public bool WriteInTSN(KeyEventArgs e, Control txtTSN)
       {
           nonNumberEntered = false;
           if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
      &&
       (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
       && e.KeyCode != Keys.Back)
           {
               nonNumberEntered = true;
               e.Handled = true;

               char charpressed = Convert.ToChar(e.KeyValue);
               if (e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z)
                   txtTSN.Text = Convert.ToString(charpressed);
               txtTSN.Focus();
               txtTSN.Focus();
           }
           if (Control.ModifierKeys == Keys.Shift)
           {
               nonNumberEntered = true;
           }
           return nonNumberEntered;
       }

       /// <summary>
       /// Only moves focus to txtTSN when a letter key is pressed. It changes no text, sets no
       /// Handled and returns no flag.
       /// </summary>
       public void AlphabetPressed(KeyEventArgs e, Control txtTSN)
       {
           if (e.KeyCode == Keys.A
          || e.KeyCode == Keys.B
          || e.KeyCode == Keys.C
         || e.KeyCode == Keys.D
         || e.KeyCode == Keys.E
         || e.KeyCode == Keys.F
         || e.KeyCode == Keys.G
         || e.KeyCode == Keys.H
         || e.KeyCode == Keys.I
         || e.KeyCode == Keys.J
         || e.KeyCode == Keys.K
         || e.KeyCode == Keys.L
         || e.KeyCode == Keys.M
         || e.KeyCode == Keys.N
         || e.KeyCode == Keys.O
         || e.KeyCode == Keys.P
         || e.KeyCode == Keys.Q
         || e.KeyCode == Keys.R
         || e.KeyCode == Keys.S
         || e.KeyCode == Keys.T
         || e.KeyCode == Keys.U
         || e.KeyCode == Keys.V
         || e.KeyCode == Keys.W
         || e.KeyCode == Keys.X
         || e.KeyCode == Keys.Y
         || e.KeyCode == Keys.Z
         )
               txtTSN.Focus();
       }

       /// <summary>
       /// Same outcome as NumkeyPress, with the letter mapping written out key by key. Pressing a
       /// while typing replaces the whole entry with "A".
       /// </summary>
       public bool OnButtonAlphabetPressed(KeyEventArgs e, Control txtTSN)
       {
           nonNumberEntered = false;
          

           if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
      &&
       (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
       && e.KeyCode != Keys.Back)
           {
               nonNumberEntered = true;
               e.Handled = true;
               #region
               if (e.KeyCode == Keys.A)
                   txtTSN.Text ="A";
               if (e.KeyCode == Keys.B)
                   txtTSN.Text = "B";
               if (e.KeyCode == Keys.C)
                   txtTSN.Text = "C";
               if (e.KeyCode == Keys.D)
                   txtTSN.Text = "D";
               if (e.KeyCode == Keys.E)
                   txtTSN.Text = "E";
               if (e.KeyCode == Keys.F)
                   txtTSN.Text ="F";
               if (e.KeyCode == Keys.G)
                   txtTSN.Text ="G";
               if (e.KeyCode == Keys.H)
                   txtTSN.Text ="H";
               if (e.KeyCode == Keys.I)
                   txtTSN.Text="I";
               if (e.KeyCode == Keys.J)
                   txtTSN.Text="J";
               if (e.KeyCode == Keys.K)
                   txtTSN.Text ="K";
               if (e.KeyCode == Keys.L)
                   txtTSN.Text="L";
               if (e.KeyCode == Keys.M)
                   txtTSN.Text="M";
               if (e.KeyCode == Keys.N)
                   txtTSN.Text="N";
               if (e.KeyCode == Keys.O)
                   txtTSN.Text="O";
               if (e.KeyCode == Keys.P)
                   txtTSN.Text="P";
               if (e.KeyCode == Keys.Q)
                   txtTSN.Text="Q";
               if (e.KeyCode == Keys.R)
                   txtTSN.Text="R";
               if (e.KeyCode == Keys.S)
                   txtTSN.Text="S";
               if (e.KeyCode == Keys.T)
                   txtTSN.Text="T";
               if (e.KeyCode == Keys.U)
                   txtTSN.Text="U";
               if (e.KeyCode == Keys.V)
                   txtTSN.Text="V";
               if (e.KeyCode == Keys.W)
                   txtTSN.Text="W";
               if (e.KeyCode == Keys.X)
                   txtTSN.Text="X";
               if (e.KeyCode == Keys.Y)
                   txtTSN.Text="Y";
               if (e.KeyCode == Keys.Z)
                   txtTSN.Text="Z";
#endregion

               txtTSN.Focus();
           }
           if (Control.ModifierKeys == Keys.Shift)
           {
               nonNumberEntered = true;
           }
          
           return nonNumberEntered;
       }

       /// <summary>
       /// Identical to KeyPressEvent1: a true flag sets Handled on the KeyPress.
       /// </summary>
       public void BtnKeyPressEvent1(KeyPressEventArgs e, Control txtTSN, bool nonnumberkeyentered)
       {
           if (nonnumberkeyentered == true)

               e.Handled = true;
       }

       /// <summary>
       /// Focuses txtbx on any key. Then, for keypad digits only, it replaces the whole text with
       /// that one digit, so NumPad7 turns "123" into "7". Top-row digits and other keys leave the
       /// text as it was.
       /// </summary>
       public void OnBtnNumberPressed(KeyEventArgs e, Control txtbx)
       {
           txtbx.Focus(); 
           if (e.KeyCode == Keys.NumPad0)
           txtbx.Text = Convert.ToString(0);
           if (e.KeyCode == Keys.NumPad1)
               txtbx.Text = Convert.ToString(1);
           if (e.KeyCode == Keys.NumPad2)
               txtbx.Text = Convert.ToString(2);
           if (e.KeyCode == Keys.NumPad3)
               txtbx.Text = Convert.ToString(3);
           if (e.KeyCode == Keys.NumPad4)
               txtbx.Text = Convert.ToString(4);
           if (e.KeyCode == Keys.NumPad5)
               txtbx.Text = Convert.ToString(5);
           if (e.KeyCode == Keys.NumPad6)
               txtbx.Text = Convert.ToString(6);
           if (e.KeyCode == Keys.NumPad7)
               txtbx.Text = Convert.ToString(7);
           if (e.KeyCode == Keys.NumPad8)
               txtbx.Text = Convert.ToString(8);
           if (e.KeyCode == Keys.NumPad9)
               txtbx.Text = Convert.ToString(9);
       }





       /// <summary>
       /// Moves focus to the neighbouring box in the arrow's direction. Any other key does nothing.
       /// </summary>
       public void MoveFocusOnArrowKey(Control txtbxCenter,Control txtbxLeft,Control txtbxUp,Control txtBxRight,Control txtbxDown,KeyEventArgs e)
       {
           try
           {
               // At most one branch matches a given key.
               if (e.KeyCode == Keys.Left)
               {
                   txtbxLeft.Focus();
               }
               if (e.KeyCode == Keys.Up)
               {
                   txtbxUp.Focus();
               }
               if (e.KeyCode == Keys.Right)
               {
                   txtBxRight.Focus();
               }
               if (e.KeyCode == Keys.Down)
               {
                   txtbxDown.Focus();
               }
           }
           catch (Exception)
           {

               // If focusing throws, for example on a null neighbour argument, the exception is
               // swallowed and the key is marked handled instead.
               e.Handled = true;
           }
          
       }

       /// <summary>
       /// Copies txtLp's text into each of the four target boxes. The source box is left unchanged.
       /// </summary>
       public void AllLPBet(Control txtbx1, Control txtbx2, Control txtbx3, Control txtbx4, Control txtLp)
       {
           txtbx1.Text = txtLp.Text;
           txtbx2.Text = txtLp.Text;
           txtbx3.Text = txtLp.Text;
           txtbx4.Text = txtLp.Text;

       }

       /// <summary>
       /// Copies txtVertical's text into all six target boxes.
       /// </summary>
       public void AllVerticalBet(Control txtbx1, Control txtbx2, Control txtbx3, Control txtbx4, Control txtbx5, Control txtbx6, Control txtVertical)
       {
           txtbx1.Text = txtVertical.Text;
           txtbx2.Text = txtVertical.Text;
           txtbx3.Text = txtVertical.Text;
           txtbx4.Text = txtVertical.Text;
           txtbx5.Text = txtVertical.Text;
           txtbx6.Text = txtVertical.Text;

       }
       /// <summary>
       /// Copies txtLp's text into thirteen target boxes.
       /// </summary>
       public void AllLPBet52Crds(Control txtbx1, Control txtbx2, Control txtbx3, Control txtbx4, Control txtbx5, Control txtbx6, Control txtbx7, Control txtbx8, Control txtbx9, Control txtbx10,Control txtbx11,Control txtbx12,Control txtbx13, Control txtLp)
       {
           txtbx1.Text = txtLp.Text;
           txtbx2.Text = txtLp.Text;
           txtbx3.Text = txtLp.Text;
           txtbx4.Text = txtLp.Text;
           txtbx5.Text = txtLp.Text;
           txtbx6.Text = txtLp.Text;
           txtbx7.Text = txtLp.Text;
           txtbx8.Text = txtLp.Text;
           txtbx9.Text = txtLp.Text;
           txtbx10.Text = txtLp.Text;
           txtbx11.Text = txtLp.Text;
           txtbx12.Text = txtLp.Text;
           txtbx13.Text = txtLp.Text;

       }

       /// <summary>
       /// Copies txtLp's text into ten targets, named txtbx2 through txtbx11.
       /// </summary>
       public void AllLPBet40Crds(Control txtbx2, Control txtbx3, Control txtbx4, Control txtbx5, Control txtbx6, Control txtbx7, Control txtbx8, Control txtbx9, Control txtbx10, Control txtbx11, Control txtLp)
       {
           txtbx2.Text = txtLp.Text;
           txtbx3.Text = txtLp.Text;
           txtbx4.Text = txtLp.Text;
           txtbx5.Text = txtLp.Text;
           txtbx6.Text = txtLp.Text;
           txtbx7.Text = txtLp.Text;
           txtbx8.Text = txtLp.Text;
           txtbx9.Text = txtLp.Text;
           txtbx10.Text = txtLp.Text;
           txtbx11.Text = txtLp.Text;
       }

       /// <summary>
       /// Copies txt's text into three boxes.
       /// </summary>
       public void AllVtcle12Crd10Bet(Control txtbx1, Control txtbx2, Control txtbx3, Control txt)
       {
           txtbx1.Text = txt.Text;
           txtbx2.Text = txt.Text;
           txtbx3.Text = txt.Text;
        }

     /// <summary>
     /// Copies txt's text into four boxes.
     /// </summary>
     public void AllVtcle16Crd2Bet(Control txtbx1, Control txtbx2, Control txtbx3, Control txtbx4, Control txt)
       {
           txtbx1.Text = txt.Text;
           txtbx2.Text = txt.Text;
           txtbx3.Text = txt.Text;
           txtbx4.Text = txt.Text;
       }
     /// <summary>
     /// Copies txtLp's text into five boxes.
     /// </summary>
     public void AllHzantle20Crd(Control txtbx1, Control txtbx2, Control txtbx3, Control txtbx4, Control txtbx5, Control txtLp)
     {
         txtbx1.Text = txtLp.Text;
         txtbx2.Text = txtLp.Text;
         txtbx3.Text = txtLp.Text;
         txtbx4.Text = txtLp.Text;
         txtbx5.Text = txtLp.Text;
     }
     /// <summary>
     /// Copies txtVertical's text into five boxes.
     /// </summary>
     public void VerticalBet5(Control txtbx1, Control txtbx2, Control txtbx3, Control txtbx4, Control txtbx5, Control txtVertical)
     {
         txtbx1.Text = txtVertical.Text;
         txtbx2.Text = txtVertical.Text;
         txtbx3.Text = txtVertical.Text;
         txtbx4.Text = txtVertical.Text;
         txtbx5.Text = txtVertical.Text;
     }


     /// <summary>
     /// Digit-only check that changes no focus or text. Non-digit keys are flagged and marked
     /// handled, while Shift alone flags the key without setting Handled.
     /// </summary>
     public bool OnlyNumbers(KeyEventArgs e)
     {
         nonNumberEntered = false;

         if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
      &&
       (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
       && e.KeyCode != Keys.Back)
         {
             nonNumberEntered = true;
             e.Handled = true;
         }
    
         if (Control.ModifierKeys == Keys.Shift)
         {
             nonNumberEntered = true;
         }

     
         return nonNumberEntered;
     }

     /// <summary>
     /// Fans one entry out to five boxes. With three or more characters, txtfp gets the first two
     /// and txtbp the second and third. For example, "123" gives "12" and "23", and "12345" still
     /// gives "12" and "23" while txtst, txtbx and txtrg get "12345". Shorter input, including
     /// empty text, goes unchanged into all five boxes.
     /// </summary>
     public void AllHattrickBet(Control txtst, Control txtbx, Control txtfp, Control txtbp, Control txtrg, Control txt2all)
     {
         char[] chartsn = txt2all.Text.ToCharArray();

         // The length check guards the read of chartsn[2] below.
         if (chartsn.Length >= 3)
         {
             txtst.Text = txt2all.Text;
             txtbx.Text = txt2all.Text;
            
               txtfp.Text = Convert.ToString(chartsn[0]) + Convert.ToString(chartsn[1]);
               txtbp.Text = Convert.ToString(chartsn[1]) + Convert.ToString(chartsn[2]);
             txtrg.Text = txt2all.Text;
         }
         else
         {
             txtst.Text = txt2all.Text;
             txtbx.Text = txt2all.Text;
             txtfp.Text = txt2all.Text;
             txtbp.Text = txt2all.Text;
             txtrg.Text = txt2all.Text;
         }
     }

     /// <summary>
     /// Same split as AllHattrickBet with one extra box, txtat, which receives the full text in
     /// both branches.
     /// </summary>
     public void AllHattrickBetAT(Control txtst, Control txtbx, Control txtfp, Control txtbp, Control txtat, Control txtrg, Control txt2all)
     {
         char[] chartsn = txt2all.Text.ToCharArray();

         // Below three characters there is nothing to split, so every box, txtfp and txtbp
         // included, gets the text as typed.
         if (chartsn.Length >= 3)
         {
             txtst.Text = txt2all.Text;
             txtbx.Text = txt2all.Text;
             txtat.Text = txt2all.Text;
             txtfp.Text = Convert.ToString(chartsn[0]) + Convert.ToString(chartsn[1]);
             txtbp.Text = Convert.ToString(chartsn[1]) + Convert.ToString(chartsn[2]);
             txtrg.Text = txt2all.Text;
         }
         else
         {
             txtst.Text = txt2all.Text;
             txtbx.Text = txt2all.Text;
             txtat.Text = txt2all.Text;
             txtfp.Text = txt2all.Text;
             txtbp.Text = txt2all.Text;
             txtrg.Text = txt2all.Text;
         }
     }

     public void OnlyNumberPress(KeyPressEventArgs e, bool nonnumberkeyentered)
     {
         if (nonnumberkeyentered == true)

             e.Handled = true;
     }

     /// <summary>
     /// Copies txtJDAll's text into eight TextBoxes.
     /// </summary>
     internal void allVH64Cards(TextBox txtbx1, TextBox txtbx2, TextBox txtbx3, TextBox txtbx4, TextBox txtbx5, TextBox txtbx6, TextBox txtbx7, TextBox txtbx8, TextBox txtJDAll)
     {
         txtbx1.Text = txtJDAll.Text;
         txtbx2.Text = txtJDAll.Text;
         txtbx3.Text = txtJDAll.Text;
         txtbx4.Text = txtJDAll.Text;
         txtbx5.Text = txtJDAll.Text;
         txtbx6.Text = txtJDAll.Text;
         txtbx7.Text = txtJDAll.Text;
         txtbx8.Text = txtJDAll.Text;
     }

     /// <summary>
     /// Copies txt's text into five TextBoxes.
     /// </summary>
     internal void AllVtcle18Crd2Bet(TextBox txtbx1, TextBox txtbx2, TextBox txtbx3, TextBox txtbx4, TextBox txtbx5, TextBox txt)
     {
         txtbx1.Text = txt.Text;
         txtbx2.Text = txt.Text;
         txtbx3.Text = txt.Text;
         txtbx4.Text = txt.Text;
         txtbx5.Text = txt.Text;
     }

     /// <summary>
     /// Copies txt's text into two TextBoxes.
     /// </summary>
     internal void AllHtcle18txt(TextBox txtbx1, TextBox txtbx2, TextBox txt)
     {
         txtbx1.Text = txt.Text;
         txtbx2.Text = txt.Text;

     }
    }
   
}
