/*
 * Builds ESC/POS byte streams for receipt-printer tickets, reports and payout slips, and sends
 * them unchanged to a Windows printer. Each public Print* method passes its input string to a
 * matching private GetDocument* builder and hands the returned bytes to Print, which writes them
 * to the spooler as one RAW job; the Print* method catches any exception and shows it in a message
 * box. The builders split the input on '#', '!', '~' and other separators. They write text and
 * printer commands through TicketWriter into a MemoryStream and read layout settings from static
 * members of MDIParent1 such as paperType, printlogo and barcdwdth. When printlogo is "1", several
 * builders first turn an embedded image into 24-dot bit-image bands through GetBitmapData, and
 * every ticket builder ends with a Code 39 barcode and a GS V cut command.
 */
using System;

using System.Collections;


using System.ComponentModel;

using System.Data;

using System.Drawing;

using System.IO;

using System.Linq;

using System.Reflection;

using System.Runtime.InteropServices;

using System.Text;

using System.Windows.Forms;

namespace GamingApplication

{
    /// <summary>
    /// Has no fields of its own. Every builder reads the shared static settings of MDIParent1 at
    /// the moment it runs, so a change to those settings affects the next ticket built, not one
    /// already in the spooler.
    /// </summary>
    class PrintingLogic

    {

        /// <summary>
        /// Result of GetBitmapData: a one-bit image kept as a BitArray in row-major order, so the
        /// pixel at column x and row y is Dots[y * Width + x], true where the pixel is dark enough
        /// to print.
        /// </summary>
        private class BitmapData

        {

            /// <summary>
            /// Holds exactly Width × Height bits. The band loops treat any index at or past
            /// Dots.Length as a white dot, which pads the last band when Height is not a multiple
            /// of 24.
            /// </summary>
            public BitArray Dots

            {

                get;

                set;

            }

            /// <summary>
            /// Pixel rows of the source image. The band loops run while their offset is below this
            /// value, stepping by 24.
            /// </summary>
            public int Height

            {

                get;

                set;

            }

            /// <summary>
            /// Pixel columns, sent as the two-byte column count of each ESC * band, so only values
            /// below 65536 fit into the two bytes written.
            /// </summary>
            public int Width

            {

                get;

                set;

            }

        }

        /// <summary>
        /// BinaryWriter whose Write(string) sends only the text's bytes. BinaryWriter itself puts a
        /// length byte before each string, which the printer takes as a character or a command
        /// (a 10-character date after a line feed, for example).
        /// </summary>
        private class TicketWriter : BinaryWriter
        {
            /// <summary>
            /// BinaryWriter(Stream) uses UTF-8 for its char overloads, so (char)27 and '\n' each
            /// reach the stream as a single byte.
            /// </summary>
            public TicketWriter(Stream output) : base(output) { }

            public override void Write(string value)
            {
                // Write(byte[]) adds no length prefix. A character outside ASCII becomes two to
                // four UTF-8 bytes rather than one.
                Write(Encoding.UTF8.GetBytes(value));
            }
        }

     

        /// <summary>
        /// Loads an embedded image resource and thresholds each pixel by luminance into a
        /// BitmapData. The string "l" picks logo.png under ResultImages and any other value picks
        /// nag_sign.jpg; the builders in this class pass only "l".
        /// </summary>
        private static BitmapData GetBitmapData(string bmpFileName)

        {


            // Embedded resource names start with a namespace prefix, and this code uses the
            // assembly's simple name as that prefix, so both resource lookups depend on the two
            // matching.
            string name = Assembly.GetExecutingAssembly().GetName().Name;

            System.IO.Stream stream;

            // Only the exact string "l" selects the logo. Every other value, null included, falls
            // to the else branch.
            if (bmpFileName == "l")

            {

                 stream = Assembly.GetExecutingAssembly().

                                                 GetManifestResourceStream

                                                 (name + ".ResultImages.logo.png");

            }

            else

            {

                 stream = Assembly.GetExecutingAssembly().

                                                 GetManifestResourceStream

                                                 (name + ".ResultImages.nag_sign.jpg");


            }


            // The stream is disposed after the bitmap, which matters because an image read with
            // FromStream needs its stream open while it is in use; both are disposed once the bits
            // have been copied out.
            using (stream)
            using (var bitmap = (Bitmap)Bitmap.FromStream(stream))

            {

                // Pixels whose luminance is below 127 print as dots; 127 and above stay white.
                var threshold = 127;

                var index = 0;

                // One bit per pixel. A 384 × 100 image needs 38,400 bits.
                var dots = new BitArray(bitmap.Width * bitmap.Height);


                // Rows outside and columns inside, so index runs in row-major order and matches
                // the y * Width + x lookup used by the band loops.
                for (var y = 0; y < bitmap.Height; y++)

                {

                    for (var x = 0; x < bitmap.Width; x++)

                    {

                        // GetPixel reads one pixel per call. Only R, G and B enter the sum below;
                        // the alpha channel is not read.
                        var color = bitmap.GetPixel(x, y);

                        // Weighted sum with weights 0.3, 0.59 and 0.11, truncated by the int cast.
                        // Example: (100, 120, 90) gives 30 + 70.8 + 9.9 = 110.7, so 110, below the
                        // threshold, and the pixel becomes a dot; (200, 200, 200) gives 200 and
                        // stays white.
                        var luminance = (int)(color.R * 0.3 + color.G * 0.59 + color.B * 0.11);

                        dots[index] = (luminance < threshold);

                        index++;

                    }

                }

                // Height and Width are copied from the bitmap here, before the using block
                // disposes it.
                return new BitmapData()

                {

                    Dots = dots,

                    Height = bitmap.Height,

                    Width = bitmap.Width

                };

            }

        }

         /// <summary>
         /// Sends a finished command stream to the named Windows printer through the spooler. A
         /// failure to open the printer, start the document, start the page or write every byte
         /// throws Win32Exception once the printer is closed, and the public wrappers catch it.
         /// </summary>
         static void Print(string printerName, byte[] document)

        {

            // Data type RAW tells the spooler to pass the bytes to the printer as they are, so the
            // ESC/POS commands built by the GetDocument methods reach the device without being
            // rendered.
            NativeMethods.DOC_INFO_1 documentInfo = new NativeMethods.DOC_INFO_1();

            documentInfo.pDataType = "RAW";

            // pDocName is the job name the spooler lists for this document.
            documentInfo.pDocName = "Ticket";


            // Filled by OpenPrinter through its out parameter and used only on the path where
            // OpenPrinter succeeds.
            IntPtr printerHandle = new IntPtr(0);
            // Holds the one failure a path can record, so that ClosePrinter still runs before the
            // exception leaves the method.
            Win32Exception failure = null;

            // Normalize returns the name in Unicode normalization form C; a null printerName
            // throws NullReferenceException here, before any handle exists. IntPtr.Zero for the
            // last argument asks for default printer settings.
            if (NativeMethods.OpenPrinter(printerName.Normalize(),

                                                          out printerHandle,

                                                          IntPtr.Zero))

            {

                // Level 1 matches the DOC_INFO_1 structure passed as the third argument.
                if (NativeMethods.StartDocPrinter(printerHandle, 1, documentInfo))

                {

                    // Set by WritePrinter to the number of bytes the spooler accepted.
                    int bytesWritten;

                    // The buffer is the same size as the document and is freed below after the
                    // page block, on both the success and the failure path of StartPagePrinter.
                    IntPtr unmanagedData = Marshal.AllocCoTaskMem(document.Length);

                    // Copy the managed byte array into the unmanaged array.

                    Marshal.Copy(document, 0, unmanagedData, document.Length);

                    // Send the unmanaged bytes to the printer.

                    if ((NativeMethods.StartPagePrinter(printerHandle)))

                    {

                        // A call that reports success but accepts fewer bytes than the document
                        // holds counts as a failure too. Example: 1,200 bytes sent and 1,024
                        // reported written sets failure.
                        if (!NativeMethods.WritePrinter(printerHandle,

                                                             unmanagedData,

                                                             document.Length,

                                                             out bytesWritten) || bytesWritten != document.Length)
                        {
                            // Built right after the failing call because the parameterless
                            // Win32Exception reads the last Win32 error at that moment; building
                            // it after EndPagePrinter or ClosePrinter could pick up their error
                            // code instead.
                            failure = new Win32Exception();
                        }

                        // Runs whether or not the write succeeded, so a page that was started is
                        // ended.
                        NativeMethods.EndPagePrinter(printerHandle);

                    }

                    else

                    {

                        // StartPagePrinter failed, so no page is ended, but the document is still
                        // ended below.
                        failure = new Win32Exception();

                    }

                    // Free the unmanaged memory that you allocated earlier.

                    Marshal.FreeCoTaskMem(unmanagedData);

                    // Ends the document on every path that got past StartDocPrinter.
                    NativeMethods.EndDocPrinter(printerHandle);

                      

                }

                else

                {

                    // StartDocPrinter failed: no buffer was allocated and there is no document to
                    // end.
                    failure = new Win32Exception();

                }

                // Closes the handle on every path where OpenPrinter succeeded, before any stored
                // failure is thrown.
                NativeMethods.ClosePrinter(printerHandle);
                if (failure != null)
                {
                    // Each path sets failure at most once, so the exception thrown describes the
                    // first call that failed.
                    throw failure;
                }

            }

            else

            {

                // OpenPrinter failed, so there is no handle to close and the error is thrown at
                // once.
                throw new Win32Exception();

            }

        }

              

      

        /// <summary>

        /// This function is to print Pick 3 tickets

        /// </summary>

        /// <param name="prnStr"></param>

         public void PrintTicketPick3(string prnStr)

        {

            // The whole ticket is built in memory before Print runs, so a parsing error throws
            // before any byte reaches the spooler.
            try

            {

                

                // defaultprinterName is read at call time; a name the spooler does not know makes
                // OpenPrinter fail, and Print throws a Win32Exception that lands in the catch
                // below.
                Print(MDIParent1.defaultprinterName, GetDocumentPick3(prnStr)); 

                

            }

            catch (Exception ex)

            {

                // Every exception, from parsing or from the spooler, ends here and is not
                // rethrown, so the caller cannot tell a failed print from a finished one; the box
                // shows the stack trace, not the exception message.
                System.Windows.Forms.MessageBox.Show("Printer Error..."+ex.StackTrace);

            }

        }
         /// <summary>

         /// This function is to print Pick 3multi tickets
        /// </summary>

         /// <param name="prnStr"></param>

         public void PrintTicketPick3multi(string prnStr)

         {

             // Same flow as PrintTicketPick3, using the multi-set layout of GetDocumentPick3multi.
             try

             {

                

                 // The byte array is complete before OpenPrinter is called, so a bad record never
                 // leaves a half-written job in the queue.
                 Print(MDIParent1.defaultprinterName, GetDocumentPick3multi(prnStr)); 

                

             }

             catch (Exception ex)

             {

                 // Shows only the stack trace and swallows the exception.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

         /// <summary>

             /// This function is to print tripole/box tickets

         /// </summary>

         /// <param name="prnStr"></param>

         public void PrintTickettb(string prnStr)

         {

             // Records for GetDocumenttb may carry three or four '~' fields; both forms parse.
             try

             {

               

                 // A failure in parsing or in the spooler is caught below and reported in the same
                 // message box.
                 Print(MDIParent1.defaultprinterName, GetDocumenttb(prnStr)); 

                 
             }

             catch (Exception ex)

             {

                 // The exception is not rethrown; the caller continues normally.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

         /// <summary>

         /// This function is to print directjack tickets

         /// </summary>

         /// <param name="prnStr"></param>

         public void PrintTicketdj(string prnStr)

         {

             // GetDocumentdj never prints the logo, whatever printlogo holds.
             try

             {

                  // Builds the Direct Jack bytes and sends them to the configured printer in one
                  // job.
                  Print(MDIParent1.defaultprinterName, GetDocumentdj(prnStr)); 

                   

             }

             catch (Exception ex)

             {

                 // Parsing errors and spooler errors are shown the same way here.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

         /// <summary>

         /// This function is to print luckycombi tickets

         /// </summary>

         /// <param name="prnStr"></param>

         public void PrintTicketlc(string prnStr)

         {

             // GetDocumentlc throws for any record with fewer than four '~' fields, and the
             // message box below reports it in the same way as a printer fault.
             try

             {

                  // Bytes go to the printer only after the whole ticket has been built.
                  Print(MDIParent1.defaultprinterName, GetDocumentlc(prnStr)); 

                   

             }

             catch (Exception ex)

             {

                 // Shows the stack trace; the exception stops here.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

         /// <summary>

         /// This function is to print Lucky Combi tickets

         /// </summary>

         /// <param name="prnStr"></param>

         private static byte[] GetDocumentlc(string prnStr)

         {

             // Input layout: a header before the first '#', then the bet records; any text after a
             // second '#' is not read by this method.
             string[] Sarr = prnStr.Split('#');

             // Header fields used here: 2 after "Slip DT:", 4 for the barcode, 5 as points per
             // coupon, 6 as the heading line, 8 and 9 as game date and time. A header with fewer
             // than ten '!' fields throws IndexOutOfRangeException.
             string[] Sarrhead = Sarr[0].Split('!');


             // The MemoryStream collects the command bytes; ToArray copies them out before both
             // usings dispose the writer and the stream.
             using (var stream = new MemoryStream())

             {

                 // TicketWriter writes strings as raw bytes, so text and command bytes can be
                 // interleaved freely in one stream.
                 using (var writer = new TicketWriter(stream))

                 {

                             //Function for Luckycombi

                             writer.Write((char)27);

                             // ESC @ resets the printer to its default settings, clearing print
                             // modes a previous job may have left on.
                             writer.Write('@');
                           
                             // printlogo is compared as a string; only "1" prints the logo.
                             if (MDIParent1.printlogo == "1")

                             {
                                 // The image is read and thresholded again for every ticket;
                                 // nothing is cached between calls.
                                 BitmapData data = GetBitmapData("l");

                                 BitArray dots = data.Dots;

                                 // BitConverter gives the int's bytes in machine order, and on
                                 // little-endian Windows width[0] is the low byte and width[1] the
                                 // high byte. Example: 384 gives 128 and 1, since 1 × 256 + 128 =
                                 // 384.
                                 byte[] width = BitConverter.GetBytes(data.Width);



                                 // ESC 3 24 sets the line spacing to 24 units, the height of one
                                 // band, so successive bands print without gaps between them.
                                 writer.Write((char)27);

                                 writer.Write((char)51);

                                 writer.Write((byte)24);


                                 // Row at which the current band starts: 0, 24, 48 and so on.
                                 int offset = 0;
                                 // The number of bands is Height divided by 24, rounded up.
                                 // Example: a 50-row image gives bands at 0, 24 and 48; the last
                                 // holds two real rows and 22 rows of white padding.
                                 while (offset < data.Height)
                                 {
                                     // Band header: ESC * with mode 33 and the column count in two
                                     // bytes. Mode 33 takes three data bytes per column, so
                                     // exactly Width × 3 bytes must follow.
                                     writer.Write((char)27);

                                     writer.Write((char)42);// bit-image mode

                                     writer.Write((byte)33);// 24-dot double-density

                                     writer.Write(width[0]); // width low byte

                                     writer.Write(width[1]); // width high byte

                                     // Each column sends its 24 dots top to bottom as three bytes.
                                     for (int x = 0; x < data.Width; ++x)
                                     {
                                         // k picks the 8-row slice within the band: rows offset to
                                         // offset + 7, then offset + 8 to offset + 15, then offset
                                         // + 16 to offset + 23.
                                         for (int k = 0; k < 3; ++k)
                                         {
                                             byte slice = 0;
                                             for (int b = 0; b < 8; ++b)
                                             {
                                                 // Since offset is a multiple of 24, this equals
                                                 // offset + 8k + b. Example: offset 24, k 1, b 2
                                                 // gives row 34.
                                                 int y = (((offset / 8) + k) * 8) + b;
                                                 // Row-major index into Dots. Example: with Width
                                                 // 384, row 34 and column 10 give 34 × 384 + 10 =
                                                 // 13,066.
                                                 int i = (y * data.Width) + x;
                                                 bool v = false;
                                                 // A row at or past Height gives an index at or past
                                                 // Dots.Length, so the padding rows below the image
                                                 // read as white.
                                                 if (i < dots.Length)
                                                 {
                                                     v = dots[i];
                                                 }
                                                 // Bit 7 holds the top row of the slice and bit 0 the
                                                 // bottom. Example: only rows b = 0 and b = 7 dark
                                                 // gives 128 + 1 = 129.
                                                 slice |= (byte)((v ? 1 : 0) << (7 - b));
                                             }
                                             writer.Write(slice);
                                         }
                                     }
                                     // Moves to the next band; the loop ends once offset reaches
                                     // or passes Height.
                                     offset += 24;


                                     // Line spacing is set to 24 again before the line feed that
                                     // prints this band and advances past it.
                                     writer.Write((char)27);

                                     writer.Write((char)51);

                                     writer.Write((byte)24);
                                     // The line feed prints the buffered band and moves the paper
                                     // down by the 24-unit spacing.
                                     writer.Write('\n');

                                 }
                             }

                             // ESC E with 3: its lowest bit is 1, so emphasized printing turns on
                             // for the text that follows; nothing later in this method turns it
                             // off.
                             writer.Write((char)27);

                             writer.Write((char)69);

                             writer.Write((byte)3);
                             writer.Write("FOR AMUSEMENT ONLY.");
                             writer.Write('\n');
                             // Heading text from header field 6, printed as received.
                             writer.Write(Sarrhead[6]);
                             // Counts records from 1; in the paperType 1 layout it triggers a line
                             // break after every third record.
                             int cnt = 1;

                             writer.Write('\n');
                             // agcode and agname come from MDIParent1 and are printed as they
                             // stand when the ticket is built.
                             writer.Write("Terminal ID:" + MDIParent1.agcode);
                             writer.Write('\n');
                             writer.Write(MDIParent1.agname);
                             writer.Write('\n');
                             // Header field 2 is printed as received, with no date parsing.
                             writer.Write("Slip DT:" + Sarrhead[2]);
                             writer.Write('\n');
                             // Header fields 8 and 9, joined by a space.
                             writer.Write("Game DT:" + Sarrhead[8] + " " + Sarrhead[9]);



                             // paperType 1 selects this compact layout; every other value uses the
                             // else branch below.
                             if (MDIParent1.paperType == 1)
                             {
                                 writer.Write('\n');
                                 writer.Write('\n');
                                 // ESC t selects a character code table for the text that follows.
                                 writer.Write((char)27);
                                 writer.Write('t');
                                 writer.Write(1);
                                 // Running totals: qty sums the quantities and amt the points over
                                 // all records.
                                 int qty = 0;
                                 double amt = 0;

                                 // Points per coupon from header field 5; it is parsed again for
                                 // every record.
                                 string coupon_point = Sarrhead[5];

                                 // Records are separated by '!', and the loop stops one short of
                                 // the end, so the part after the last '!' is never read. Example:
                                 // "a!b!" splits into a, b and an empty string, and only a and b
                                 // are printed.
                                 string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                                 // ESC 3 50 widens the line spacing to 50 units for the record
                                 // lines.
                                 writer.Write((char)27);

                                 writer.Write((char)51);

                                 writer.Write((byte)50);
                                 // Two-space indent for the first record line; later lines get the
                                 // same indent after each break.
                                 writer.Write("  ");
                                 //for loop repeat count tickets
                                 for (int i = 0; i < S.Length - 1; i++)
                                 {
                                     // Field 0 is a comma list whose item 1 starts with the bet
                                     // type letter; field 1 is the bet number, field 2 the
                                     // quantity.
                                     string[] SS = S[i].Split('~'); //splitting data based on ~
                                     string betType = "";
                                     string betNumber;
                                     string betQty;
                                     string delivery;
                                     // Both branches read fields 0 to 3 the same way, so every
                                     // record needs at least four '~' fields.
                                     if (SS.Length < 4)
                                     {
                                         // Field 0 must contain a ',' with a non-empty item after
                                         // it, or the indexing or Substring throws. Example:
                                         // "X,JA" gives the bet type "J".
                                         betType = SS[0].Split(',')[1].Substring(0, 1);
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }
                                     else
                                     {
                                         betType = SS[0].Split(',')[1].Substring(0, 1);
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }

                                     double c = System.Convert.ToDouble(betQty);
                                     double b = System.Convert.ToDouble(coupon_point);
                                     // ToInt16 accepts whole numbers from -32768 to 32767; a
                                     // fractional or larger quantity throws, and the ticket is not
                                     // printed.
                                     qty = qty + System.Convert.ToInt16(betQty);
                                     // Type J adds quantity × points; every other type adds ten
                                     // times that. Example: quantity 5 at 2 points adds 10 for J
                                     // and 100 for any other letter.
                                     if (betType == "J")
                                     {
                                         amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);
                                     }
                                     else
                                     {
                                         amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point) * 10;
                                     }

                                     // Each record prints as number, " - ", quantity and four
                                     // spaces.
                                     writer.Write(betNumber);
                                     writer.Write(" - ");
                                     writer.Write(betQty + "    ");

                                     // Breaks the line after the 3rd, 6th and 9th record and
                                     // indents the next line by two spaces.
                                     if ((cnt % 3) == 0)
                                     {
                                         writer.Write('\n');
                                         writer.Write("  ");
                                     }
                                     cnt = cnt + 1;

                                 }
                                 // Closes the last record line. With six records the break after
                                 // record 6 comes first, leaving a line with only the two-space
                                 // indent.
                                 writer.Write('\n');
                                 // Prints header field 5 as received, not the parsed number.
                                 writer.Write("Per Coupon Pt:" + Sarrhead[5]);
                                 writer.Write('\n');
                                 // Unformatted total: 7 prints as 7.
                                 writer.Write("Total Qty:" + qty.ToString());
                                 writer.Write('\n');
                                 // ToString with no format uses the current culture and drops
                                 // trailing zeros: 100 prints as 100 and 12.5 as 12.5.
                                 writer.Write("Total Pt:" + amt.ToString());

                             }
                             else
                             {
                                 // Second layout: the same totals but a different line-breaking
                                 // rule and padded totals.
                                 writer.Write('\n');
                                 int qty = 0;
                                 double amt = 0;

                                 // Header field 5 again supplies the points per coupon.
                                 string coupon_point = Sarrhead[5];

                                 // Same record split as the first layout; the final '!' part is
                                 // skipped here too.
                                 string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                                 // ESC 3 50 for the record lines, as in the first layout.
                                 writer.Write((char)27);

                                 writer.Write((char)51);

                                 writer.Write((byte)50);
                                 writer.Write(" ");
                                 //for loop repeat count tickets
                                 for (int i = 0; i < S.Length - 1; i++)
                                 {
                                     // Each record is split on '~' and needs at least four fields.
                                     string[] SS = S[i].Split('~'); //splitting data based on ~
                                     string betType = "";
                                     string betNumber;
                                     string betQty;
                                     string delivery;
                                     if (SS.Length < 4)
                                     {
                                         // Same type letter extraction as in the first layout.
                                         betType = SS[0].Split(',')[1].Substring(0, 1);
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }
                                     else
                                     {
                                         betType = SS[0].Split(',')[1].Substring(0, 1);
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }
                                     if (delivery == "KB")
                                     {
                                         delivery = "";
                                     }

                                     // i starts at 0, so a line break comes before records 0, 3, 6
                                     // and so on: three records per line, the first one also on a
                                     // new line.
                                     if ((i % 3) == 0)
                                     {
                                         writer.Write('\n');
                                         writer.Write(betNumber);
                                     }
                                     else
                                     {
                                         // Records after the first on a line are separated by
                                         // three spaces.
                                         writer.Write("   " + betNumber);
                                     }

                                     writer.Write("-");
                                     // Quantity text is printed as received, so "05" stays "05"
                                     // while the total below counts it as 5.
                                     writer.Write(betQty);
                                     double c = System.Convert.ToDouble(betQty);
                                     double b = System.Convert.ToDouble(coupon_point);
                                     // The total counts the parsed quantity; text that is not a
                                     // whole number in Int16 range throws.
                                     qty = qty + System.Convert.ToInt16(betQty);
                                     // Same type rule as the first layout: J at face value, every
                                     // other type at ten times.
                                     if (betType == "J")
                                     {
                                         amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);
                                     }
                                     else
                                     {
                                         amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point) * 10;
                                     }

                                     cnt = cnt + 1;

                                 }
                                 // Two line feeds leave a blank line between the records and the
                                 // totals.
                                 writer.Write('\n');
                                 writer.Write('\n');
                                 writer.Write("Per Coupon Pt:" + Sarrhead[5]);
                                 writer.Write('\n');
                                 // Format "000" pads to at least three digits: 7 prints as 007,
                                 // 1234 as 1234.
                                 writer.Write("Total Qty:" + qty.ToString("000"));
                                 writer.Write('\n');
                                 // Custom format with two literal leading spaces and two decimals
                                 // in the culture's separator: 12.5 prints as "  12.50" and 0 as "
                                 // .00".
                                 writer.Write("Total Pt:" + amt.ToString("  .00"));

                             }


                             // Ends the totals line so that the barcode starts on a line of its
                             // own.
                             writer.Write('\n');

                             writer.Write((char)0x1D);//barcode

                             writer.Write('h');                //Sets barcode height
                             writer.Write((byte)(55));

                             writer.Write((char)0x1D);//bracode

                             writer.Write('w');
                             // barcdwdth is cast to byte, so only its low eight bits reach GS w as
                             // the module width.
                             writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                             writer.Write((char)0x1D);//bracode

                             writer.Write('k');
                             writer.Write((byte)69);
                             // Byte count first, as GS k function B wants. Code 39 accepts digits,
                             // upper-case letters, space and - . $ / + %.
                             writer.Write((byte)Sarrhead[4].Length);
                             // The count byte above holds Sarrhead[4].Length, the number of UTF-16
                             // characters; for the ASCII characters of Code 39 that equals the
                             // bytes written here, and the value must stay within 255 characters
                             // to fit that byte.
                             writer.Write(Sarrhead[4]);    // Print barcode
                             // The same value written again as readable text after a space.
                             writer.Write(" " + Sarrhead[4]);

                             writer.Write('\n');


                             // ESC 2 restores the default line spacing that the ESC 3 commands
                             // above changed.
                             writer.Write((char)27);

                             writer.Write((char)50);

                             writer.Write('\n');

                             // GS V with function 66 feeds the paper by the count in the last byte
                             // and then cuts.
                             writer.Write((char)0x1D);

                             writer.Write('V');

                             writer.Write((byte)66);

                             writer.Write((byte)3);

                             // Flush makes sure every written byte is in the stream before ToArray
                             // copies it.
                             writer.Flush();
                             // ToArray returns a copy, so the array stays valid after the usings
                             // dispose the writer and the stream.
                             return stream.ToArray();


                 }

             }


         }

         /// <summary>

         /// This function is to print Word Game tickets

         /// </summary>

         /// <param name="prnStr"></param>

         public void PrintTicketabj(string prnStr)

         {

             // Same flow as the other wrappers: build the bytes, then send one RAW job.
             try

             {

                  

                  // GetDocumentabj needs header field 9 to contain a '$'; without one it throws,
                  // and the catch below reports it as a printer error.
                  Print(MDIParent1.defaultprinterName, GetDocumentabj(prnStr));   

             }

             catch (Exception ex)

             {

                 // The stack trace is shown and the exception is not rethrown.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }




        /// <summary>

        /// This function is to print Word Game tickets

        /// </summary>

        /// <param name="prnStr"></param>

         private static byte[] GetDocumentabj(string prnStr)

         {

             // Same '#' split as the other ticket builders: header part first, then the
             // '!'-separated records.
             string[] Sarr = prnStr.Split('#');

             // Uses header fields 2, 4, 5, 6, 8 and 9, so the header needs at least ten '!'
             // fields.
             string[] Sarrhead = Sarr[0].Split('!');


             using (var stream = new MemoryStream())

             {

                 // All output goes through TicketWriter so that strings carry no length prefix.
                 using (var writer = new TicketWriter(stream))

                 {

                             //Function for Word Game
                             writer.Write((char)27);

                             // ESC @ clears the printer state before the logo or any text.
                             writer.Write('@');

                             // The logo block is the same as in GetDocumentlc and runs only when
                             // printlogo is "1".
                             if (MDIParent1.printlogo == "1")
                             {
                                 BitmapData data = GetBitmapData("l");

                                 BitArray dots = data.Dots;

                                 // Example: a logo 200 columns wide gives width[0] 200 and
                                 // width[1] 0.
                                 byte[] width = BitConverter.GetBytes(data.Width);



                                 // Line spacing of 24 units so the bands below join without gaps.
                                 writer.Write((char)27);

                                 writer.Write((char)51);

                                 writer.Write((byte)24);


                                 int offset = 0;
                                 // Example: a 72-row logo gives exactly three bands, at 0, 24 and
                                 // 48, with no padding rows.
                                 while (offset < data.Height)
                                 {
                                     // Band header: ESC *, mode 33 and two bytes of column count,
                                     // followed by Width × 3 data bytes.
                                     writer.Write((char)27);

                                     writer.Write((char)42);// bit-image mode

                                     writer.Write((byte)33);// 24-dot double-density

                                     writer.Write(width[0]); // width low byte

                                     writer.Write(width[1]); // width high byte

                                     // One pass per column; each column produces three bytes.
                                     for (int x = 0; x < data.Width; ++x)
                                     {
                                         // Three 8-row slices make up the 24 rows of one band.
                                         for (int k = 0; k < 3; ++k)
                                         {
                                             byte slice = 0;
                                             for (int b = 0; b < 8; ++b)
                                             {
                                                 // Example: offset 48, k 2, b 7 gives row 48 + 16 + 7
                                                 // = 71, the last row of the third band.
                                                 int y = (((offset / 8) + k) * 8) + b;
                                                 int i = (y * data.Width) + x;
                                                 bool v = false;
                                                 // Rows beyond the image bottom fall past Dots.Length
                                                 // and stay white.
                                                 if (i < dots.Length)
                                                 {
                                                     v = dots[i];
                                                 }
                                                 // b = 0 lands in bit 7, so the first row read takes
                                                 // the highest bit of the slice.
                                                 slice |= (byte)((v ? 1 : 0) << (7 - b));
                                             }
                                             writer.Write(slice);
                                         }
                                     }
                                     // Advances one band height; the loop stops when offset
                                     // reaches Height or beyond.
                                     offset += 24;


                                     writer.Write((char)27);

                                     writer.Write((char)51);

                                     writer.Write((byte)24);
                                     // Prints this band and feeds the paper 24 units.
                                     writer.Write('\n');

                                 }
                             }

                             // ESC E with 3 turns emphasized printing on for the rest of the
                             // ticket.
                             writer.Write((char)27);

                             writer.Write((char)69);

                             writer.Write((byte)3);
                             writer.Write("FOR AMUSEMENT ONLY.");
                             writer.Write('\n');
                             // Heading from header field 6 as received.
                             writer.Write(Sarrhead[6]);
                             // Starts at 1 and drives the three-per-line break of the paperType 1
                             // layout.
                             int cnt = 1;
                             // ESC 3 35 sets a 35-unit line spacing for the terminal, date and
                             // field 9 lines below.
                             writer.Write((char)27);

                             writer.Write((char)51);

                             writer.Write((byte)35);
                             // Header field 9 must contain a '$'. Its two parts print on separate
                             // lines, and a field without '$' throws when field9Lines[1] is read.
                             string[] field9Lines = Sarrhead[9].Split('$');
                             // The line feed ends the heading before the terminal line.
                             writer.Write('\n');
                             writer.Write("Terminal ID:" + MDIParent1.agcode);
                             writer.Write('\n');
                             writer.Write(MDIParent1.agname);
                             writer.Write('\n');
                             // Header field 2 follows "Tkt DT:" as received.
                             writer.Write("Tkt DT:" + Sarrhead[2]);
                             writer.Write('\n');
                             // Game DT shows only field 8 in this builder; field 9 prints as two
                             // lines below.
                             writer.Write("Game DT:" + Sarrhead[8]);
                             writer.Write('\n');
                             writer.Write(field9Lines[0]);
                             writer.Write('\n');
                             // Text after a second '$' in field 9 is not printed.
                             writer.Write(field9Lines[1]);

                             // paperType 1 gives the spaced layout; every other value uses the
                             // else branch.
                             if (MDIParent1.paperType == 1)
                             {
                                 writer.Write('\n');
                                 writer.Write('\n');
                                 writer.Write((char)27);
                                 writer.Write('t');
                                 writer.Write(1);
                                 // qty and amt start at zero for each ticket.
                                 int qty = 0;
                                 double amt = 0;

                                 // Header field 5, parsed again for every record.
                                 string coupon_point = Sarrhead[5];

                                 // The part after the last '!' is skipped by the loop bound.
                                 string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                                 writer.Write((char)27);

                                 writer.Write((char)51);

                                 writer.Write((byte)50);
                                 writer.Write("  ");
                                 //for loop repeat count tickets
                                 for (int i = 0; i < S.Length - 1; i++)
                                 {
                                     // Field 0 is the bet type, printed whole; unlike
                                     // GetDocumentlc it is not split on ','.
                                     string[] SS = S[i].Split('~'); //splitting data based on ~
                                     string BT;
                                     string betNumber;
                                     string betQty;
                                     string delivery;
                                     // Both branches read fields 0 to 3, so every record needs at
                                     // least four '~' fields.
                                     if (SS.Length < 4)
                                     {
                                         BT = SS[0];            // Getting Bet Type
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }
                                     else
                                     {
                                         BT = SS[0];            // Getting Bet Type
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }

                                     double c = System.Convert.ToDouble(betQty);
                                     double b = System.Convert.ToDouble(coupon_point);
                                     // Quantities must be whole numbers in Int16 range, or ToInt16
                                     // throws.
                                     qty = qty + System.Convert.ToInt16(betQty);
                                     // Every record adds quantity × points, with no factor of ten
                                     // for any bet type. Example: quantity 4 at 5 points adds 20.
                                     amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);



                                     // Prints type, '-', number, " : " and quantity. Example: type
                                     // A, number 12 and quantity 4 print as "A-12 : 4" followed by
                                     // four spaces.
                                     writer.Write(BT + "-" + betNumber);
                                     writer.Write(" : ");
                                     writer.Write(betQty + "    ");

                                     // A break after every third record, with a two-space indent
                                     // on the next line.
                                     if ((cnt % 3) == 0)
                                     {
                                         writer.Write('\n');
                                         writer.Write("  ");
                                     }
                                     cnt = cnt + 1;

                                 }
                                 // Ends the last record line before the totals.
                                 writer.Write('\n');
                                 writer.Write("Per Coupon Pt:" + Sarrhead[5]);
                                 writer.Write('\n');
                                 // Unpadded total quantity.
                                 writer.Write("Total Qty:" + qty.ToString());
                                 writer.Write('\n');
                                 // Unformatted total points in the current culture.
                                 writer.Write("Total Pt:" + amt.ToString());

                             }
                             else
                             {
                                 // Second layout: records start on new lines by index, and the
                                 // totals are padded.
                                 writer.Write('\n');
                                 int qty = 0;
                                 double amt = 0;

                                 // Points per coupon from header field 5.
                                 string coupon_point = Sarrhead[5];

                                 // Records split on '!'; the final part is skipped.
                                 string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                                 // Same 50-unit spacing for the record lines.
                                 writer.Write((char)27);

                                 writer.Write((char)51);

                                 writer.Write((byte)50);
                                 writer.Write(" ");
                                 //for loop repeat count tickets
                                 for (int i = 0; i < S.Length - 1; i++)
                                 {
                                     // At least four '~' fields per record.
                                     string[] SS = S[i].Split('~'); //splitting data based on ~
                                     string BT;
                                     string betNumber;
                                     string betQty;
                                     string delivery;
                                     // Both branches read fields 0 to 3 in the same way.
                                     if (SS.Length < 4)
                                     {
                                         BT = SS[0];            // Getting Bet Type
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }
                                     else
                                     {
                                         BT = SS[0];            // Getting Bet Type
                                         betNumber = SS[1];            // Getting Bet Number
                                         betQty = SS[2];      // Getting Qty
                                         delivery = SS[3]; //Getting Result Of Bet
                                     }
                                     if (delivery == "KB")
                                     {
                                         delivery = "";
                                     }
                                     // i starts at 0, so a line break precedes records 0, 3, 6:
                                     // three records per line, the first on a new line.
                                     if ((i % 3) == 0)
                                     {
                                         writer.Write('\n');
                                         writer.Write(BT + "-" + betNumber);
                                     }
                                     else
                                     {
                                         // Two spaces separate records on the same line.
                                         writer.Write("  " + BT + "-" + betNumber);
                                     }

                                     writer.Write(" : ");
                                     writer.Write(betQty);
                                     double c = System.Convert.ToDouble(betQty);
                                     double b = System.Convert.ToDouble(coupon_point);
                                     qty = qty + System.Convert.ToInt16(betQty);
                                     // Same rule as the first layout: quantity × points for every
                                     // type.
                                     amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);

                                     cnt = cnt + 1;

                                 }
                                 // A blank line separates records from totals.
                                 writer.Write('\n');
                                 writer.Write('\n');
                                 writer.Write("Per Coupon Pt:" + Sarrhead[5]);
                                 writer.Write('\n');
                                 // "000" pads the quantity: 9 prints as 009.
                                 writer.Write("Total Qty:" + qty.ToString("000"));
                                 writer.Write('\n');
                                 // Two literal spaces, then two decimals: 20 prints as "  20.00".
                                 writer.Write("Total Pt:" + amt.ToString("  .00"));

                             }

                             // Barcode starts on a fresh line.
                             writer.Write('\n');

                             writer.Write((char)0x1D);//barcode

                             writer.Write('h');                //Sets barcode height
                             writer.Write((byte)(55));

                             writer.Write((char)0x1D);//bracode

                             writer.Write('w');
                             // Module width from barcdwdth, truncated to one byte.
                             writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                             writer.Write((char)0x1D);//bracode

                             writer.Write('k');
                             writer.Write((byte)69);
                             // Byte count first, as GS k function B wants.
                             writer.Write((byte)Sarrhead[4].Length);
                             // The barcode data is written as raw ASCII bytes, matching the count
                             // byte before it.
                             writer.Write(Sarrhead[4]);    // Print barcode

                             // The barcode value repeated as readable text after one space.
                             writer.Write(" " + Sarrhead[4]);

                             writer.Write('\n');


                             // ESC 2 returns to default line spacing before the cut.
                             writer.Write((char)27);

                             writer.Write((char)50);

                             writer.Write('\n');

                             // GS V, function 66, feed count 3: feeds and then cuts.
                             writer.Write((char)0x1D);

                             writer.Write('V');

                             writer.Write((byte)66);

                             writer.Write((byte)3);

                             // Flush before ToArray so the copy holds every byte.
                             writer.Flush();
                             // The returned array is independent of the disposed stream.
                             return stream.ToArray();

                 }
             }

         }


        /// <summary>

        /// This function is to print DirectJack tickets

        /// </summary>

        /// <param name="prnStr"></param>

         private static byte[] GetDocumentdj(string prnStr)

         {

             // The header precedes the first '#' and the '!'-separated records follow it.
             string[] Sarr = prnStr.Split('#');

             // Header fields used: 2, 4, 5, 6, 8 and 9.
             string[] Sarrhead = Sarr[0].Split('!');


             // Bytes are built in memory and returned as one array.
             using (var stream = new MemoryStream())

             {


                        //Function For Direct Jack
                         using (var writer = new TicketWriter(stream))
                             {
                                 // ESC @ starts from the printer's default state; this builder
                                 // prints no logo and sets no emphasis.
                                 writer.Write((char)27);

                                 writer.Write('@');

                                 // Starts at 1 and drives the line breaks in both layouts: every
                                 // fifth record for paperType 1, every fourth otherwise.
                                 int cnt = 1;




                                 // paperType 1 gives the compact layout without the title line;
                                 // any other value prints the title.
                                 if (MDIParent1.paperType == 1)
                                 {
                                     // The terminal code and header field 2 share the first line.
                                     writer.Write(MDIParent1.agcode);
                                     writer.Write("   " + Sarrhead[2]);
                                     writer.Write('\n');
                                     // Heading from field 6, then "Pt." and the points per coupon
                                     // on the same line.
                                     writer.Write(Sarrhead[6]);
                                     writer.Write("   Pt." + Sarrhead[5]);
                                     writer.Write('\n');
                                     // Header fields 8 and 9 after the labels DD. and DT.
                                     writer.Write("   DD." + Sarrhead[8] + " DT." + Sarrhead[9]);
                                     writer.Write('\n');


                                     // ESC t selects a character code table for the records.
                                     writer.Write((char)27);
                                     writer.Write('t');
                                     writer.Write(1);
                                     // Totals restart at zero for each ticket.
                                     int qty = 0;
                                     double amt = 0;

                                     // Header field 5 is the multiplier for every record.
                                     string coupon_point = Sarrhead[5];

                                     // Records split on '!', the last part skipped.
                                     string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                                     // ESC 3 50 spaces the record lines.
                                     writer.Write((char)27);

                                     writer.Write((char)51);

                                     writer.Write((byte)50);
                                     // Four-space indent for the first record line.
                                     writer.Write("    ");
                                     //for loop repeat count tickets
                                     for (int i = 0; i < S.Length - 1; i++)
                                     {
                                         // Records need at least four '~' fields; field 0 must
                                         // contain a ','.
                                         string[] SS = S[i].Split('~'); //splitting data based on ~
                                         string BT;
                                         string betType = "";
                                         string betNumber;
                                         string betQty;
                                         string delivery;
                                         // Both branches run the same steps on fields 0 to 3.
                                         if (SS.Length < 4)
                                         {
                                             BT = SS[0];            // Getting Bet Type
                                             // BT keeps the whole item after the first ','; it is
                                             // printed in front of the bet number.
                                             BT = BT.Split(',')[1];
                                             // The first letter of that item decides the amount
                                             // rule below; an empty item makes Substring throw.
                                             betType = BT.Substring(0, 1);
                                             betNumber = SS[1];            // Getting Bet Number
                                             betQty = SS[2];      // Getting Qty
                                             delivery = SS[3]; //Getting Result Of Bet
                                         }
                                         else
                                         {
                                             BT = SS[0];            // Getting Bet Type
                                             BT = BT.Split(',')[1];
                                             betType = BT.Substring(0, 1);
                                             betNumber = SS[1];            // Getting Bet Number
                                             betQty = SS[2];      // Getting Qty
                                             delivery = SS[3]; //Getting Result Of Bet
                                         }

                                         double c = System.Convert.ToDouble(betQty);
                                         double b = System.Convert.ToDouble(coupon_point);
                                         qty = qty + System.Convert.ToInt16(betQty);
                                         // J counts at quantity × points and any other letter at
                                         // ten times. Example: 3 at 2 points adds 6 for J and 60
                                         // for any other letter.
                                         if (betType == "J")
                                         {
                                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);
                                         }
                                         else
                                         {
                                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point) * 10;
                                         }
                                         // Prints BT and number together, '*', quantity and a
                                         // space. Example: BT "J1", number 23 and quantity 4 print
                                         // "J123*4 ".
                                         writer.Write(BT + betNumber);
                                         writer.Write("*");
                                         writer.Write(betQty + " ");

                                         // A break after every fifth record, then a four-space
                                         // indent.
                                         if ((cnt % 5) == 0)
                                         {
                                             writer.Write('\n');
                                             writer.Write("    ");
                                         }
                                         cnt = cnt + 1;

                                     }
                                     // Ends the record block.
                                     writer.Write('\n');
                                     // ESC 3 30 tightens the spacing for the totals line.
                                     writer.Write((char)27);
                                     writer.Write((char)51);
                                     writer.Write((byte)30);
                                     // Padded to three digits: 12 prints as 012.
                                     writer.Write("   Total Bets:" + qty.ToString("000"));
                                     // Five literal spaces, then two decimals: 66 prints as "
                                     // 66.00".
                                     writer.Write("   PT:" + amt.ToString("     .00"));
                                 }
                                 else
                                 {


                                     // Title, terminal code and header field 2 share the first
                                     // line in this layout.
                                     writer.Write("INFINITY Skill Game ");
                                     writer.Write(MDIParent1.agcode);
                                     writer.Write(" " + Sarrhead[2]);
                                     writer.Write('\n');
                                     writer.Write(Sarrhead[6]);
                                     writer.Write("   Pt." + Sarrhead[5]);
                                     writer.Write('\n');
                                     // Fields 8 and 9 again, with a two-space indent here.
                                     writer.Write("  DD." + Sarrhead[8] + " DT." + Sarrhead[9]);
                                     writer.Write('\n');


                                     // ESC t again selects a character code table.
                                     writer.Write((char)27);
                                     writer.Write('t');
                                     writer.Write(1);
                                     int qty = 0;
                                     double amt = 0;

                                     string coupon_point = Sarrhead[5];

                                     // Records split on '!', the last part skipped.
                                     string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                                     writer.Write((char)27);

                                     writer.Write((char)51);

                                     writer.Write((byte)50);
                                     // Four-space indent before the first record.
                                     writer.Write("    ");
                                     //for loop repeat count tickets
                                     for (int i = 0; i < S.Length - 1; i++)
                                     {
                                         // At least four '~' fields per record.
                                         string[] SS = S[i].Split('~'); //splitting data based on ~
                                         string BT;
                                         string betType = "";
                                         string betNumber;
                                         string betQty;
                                         string delivery;
                                         // Same field reading in both branches.
                                         if (SS.Length < 4)
                                         {
                                             BT = SS[0];            // Getting Bet Type
                                             BT = BT.Split(',')[1];
                                             betType = BT.Substring(0, 1);
                                             betNumber = SS[1];            // Getting Bet Number
                                             betQty = SS[2];      // Getting Qty
                                             delivery = SS[3]; //Getting Result Of Bet
                                         }
                                         else
                                         {
                                             BT = SS[0];            // Getting Bet Type
                                             BT = BT.Split(',')[1];
                                             betType = BT.Substring(0, 1);
                                             betNumber = SS[1];            // Getting Bet Number
                                             betQty = SS[2];      // Getting Qty
                                             delivery = SS[3]; //Getting Result Of Bet
                                         }
                                         // A result of "KB" prints as nothing; any other result
                                         // text follows the quantity.
                                         if (delivery == "KB")
                                         {
                                             delivery = "";
                                         }
                                         // Prints BT and number together, then '*' and the
                                         // quantity, followed by a space and the result.
                                         writer.Write(BT + betNumber);
                                         writer.Write("*");
                                         writer.Write(betQty);
                                         double c = System.Convert.ToDouble(betQty);
                                         double b = System.Convert.ToDouble(coupon_point);
                                         writer.Write(" " + delivery);
                                         qty = qty + System.Convert.ToInt16(betQty);

                                         // The same J rule as the first layout.
                                         if (betType == "J")
                                         {
                                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);
                                         }
                                         else
                                         {
                                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point) * 10;
                                         }

                                         // A break after every fourth record here, one fewer per
                                         // line than the first layout because each entry also
                                         // carries the result text.
                                         if ((cnt % 4) == 0)
                                         {
                                             writer.Write('\n');
                                             writer.Write("    ");
                                         }
                                         cnt = cnt + 1;

                                     }
                                     // Ends the last record line.
                                     writer.Write('\n');
                                     // ESC 3 30 for the totals line.
                                     writer.Write((char)27);
                                     writer.Write((char)51);
                                     writer.Write((byte)30);


                                     // Unpadded total quantity.
                                     writer.Write("   Total Bets:" + qty.ToString());
                                     // Unformatted total points.
                                     writer.Write(" PT: " + amt.ToString());
                                 }

                                                // Both layouts join here for the barcode and the
                                                // cut.
                                                writer.Write('\n');


                                                writer.Write((char)0x1D);//barcode

                                                writer.Write('h');                //Sets barcode height
                                                writer.Write((byte)(55));

                                                writer.Write((char)0x1D);//bracode

                                                writer.Write('w');
                                                // Module width byte from barcdwdth.
                                                writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                                                writer.Write((char)0x1D);//bracode

                                                writer.Write('k');
                                                writer.Write((byte)69);
                                                // Byte count first, as GS k function B wants.
                                                writer.Write((byte)Sarrhead[4].Length);
                                                // Barcode data bytes follow the count byte written
                                                // just above.
                                                writer.Write(Sarrhead[4]);    // Print barcode





                                                // The value again as text, after three spaces.
                                                writer.Write("   " + Sarrhead[4]);

                                                writer.Write('\n');


                                                // ESC 2 restores the default line spacing.
                                                writer.Write((char)27);

                                                writer.Write((char)50);

                                                writer.Write('\n');

                                                // Cut with feed, as in the other builders.
                                                writer.Write((char)0x1D);

                                                writer.Write('V');

                                                writer.Write((byte)66);

                                                writer.Write((byte)3);

                                                // Flush, then copy the bytes out.
                                                writer.Flush();
                                                return stream.ToArray();
                       }
                 }
             }

        /// <summary>

        /// This function is to print three point/box tickets

        /// </summary>

        /// <param name="prnStr"></param>

         private static byte[] GetDocumenttb(string prnStr)

         {

             // The header comes before the first '#' and the bet records after it.
             string[] Sarr = prnStr.Split('#');

             // Uses header fields 2, 4, 5, 6, 8 and 9.
             string[] Sarrhead = Sarr[0].Split('!');


             // Bytes collect in memory until ToArray at the end.
             using (var stream = new MemoryStream())

             {

                 // TicketWriter keeps strings free of length prefixes.
                 using (var writer = new TicketWriter(stream))

                 {

      

                     //Function for Box/Triple

                     writer.Write((char)27);

                     // ESC @ resets before any output.
                     writer.Write('@');
                     // Logo only when printlogo is exactly "1".
                     if (MDIParent1.printlogo == "1")

                     {
                         // The logo resource is read afresh for each ticket.
                         BitmapData data = GetBitmapData("l");

                         BitArray dots = data.Dots;

                         // Low byte first, then high byte, on little-endian Windows.
                         byte[] width = BitConverter.GetBytes(data.Width);



                         // 24-unit line spacing for seamless bands.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)24);


                         // offset walks the image in 24-row steps.
                         int offset = 0;
                         // Example: a 30-row logo gives two bands, the second with 6 real rows and
                         // 18 rows of padding.
                         while (offset < data.Height)
                         {
                             // Band header ESC * 33 followed by Width × 3 data bytes.
                             writer.Write((char)27);

                             writer.Write((char)42);// bit-image mode

                             writer.Write((byte)33);// 24-dot double-density

                             writer.Write(width[0]); // width low byte

                             writer.Write(width[1]); // width high byte

                             // One column of 24 dots per pass.
                             for (int x = 0; x < data.Width; ++x)
                             {
                                 // Three bytes of 8 rows each per column.
                                 for (int k = 0; k < 3; ++k)
                                 {
                                     byte slice = 0;
                                     for (int b = 0; b < 8; ++b)
                                     {
                                         // Example: offset 0, k 0, b 5 gives row 5.
                                         int y = (((offset / 8) + k) * 8) + b;
                                         // Row 5 at column 0 with Width 100 gives index 500.
                                         int i = (y * data.Width) + x;
                                         bool v = false;
                                         // Indexes past the end read as white.
                                         if (i < dots.Length)
                                         {
                                             v = dots[i];
                                         }
                                         // The top row of each slice goes to bit 7.
                                         slice |= (byte)((v ? 1 : 0) << (7 - b));
                                     }
                                     writer.Write(slice);
                                 }
                             }
                             // The next band begins 24 rows lower.
                             offset += 24;


                             // Line spacing reset to 24 before the band's line feed.
                             writer.Write((char)27);

                             writer.Write((char)51);

                             writer.Write((byte)24);
                             // Prints the band and moves down 24 units.
                             writer.Write('\n');

                         }
                     }

                     // ESC E with 3 turns on emphasized printing.
                     writer.Write((char)27);

                     writer.Write((char)69);

                     writer.Write((byte)3);
                     writer.Write("FOR AMUSEMENT ONLY.");
                     writer.Write('\n');
                     // Heading from header field 6.
                     writer.Write(Sarrhead[6]);
                     // Starts at 1 for the per-line record count.
                     int cnt = 1;

                     // ESC 3 35 for the header lines.
                     writer.Write((char)27);

                     writer.Write((char)51);

                     writer.Write((byte)35);

                     writer.Write('\n');
                     writer.Write("Terminal ID:" + MDIParent1.agcode);
                     writer.Write('\n');
                     writer.Write(MDIParent1.agname);
                     writer.Write('\n');
                     // Header field 2 after "Tkt DT:".
                     writer.Write("Tkt DT:" + Sarrhead[2]);
                     writer.Write('\n');
                     // Game date and time from fields 8 and 9.
                     writer.Write("Game DT:" + Sarrhead[8] + " " + Sarrhead[9]);
                     writer.Write('\n'); writer.Write('\n');
                     // ESC t selects the character code table, once, before either layout.
                     writer.Write((char)27);
                     writer.Write('t');
                     writer.Write(1);
                     // Totals shared by both layouts below, since they are declared before the
                     // branch.
                     int qty = 0;
                     double amt = 0;

                     // Header field 5 is the points per record.
                     string coupon_point = Sarrhead[5];

                     // Records split on '!', and both loops skip the final part.
                     string[] S = Sarr[1].Split('!'); //Splitting Data based on !
                     // paperType 1: two records per line; any other value: one record per line.
                     if (MDIParent1.paperType == 1)
                     {
                         // ESC 3 50 for the record lines.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // Records come with three or four '~' fields.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             string betNumber;
                             string betQty;
                             string delivery;
                             // With fewer than four fields, number, quantity and result are fields
                             // 0, 1 and 2; with four or more, field 0 is passed over and they are
                             // fields 1, 2 and 3. A record with fewer than three fields throws.
                             if (SS.Length < 4)
                             {
                                 betNumber = SS[0];            // Getting Bet Number
                                 betQty = SS[1];      // Getting Qty
                                 delivery = SS[2]; //Getting Result Of Bet
                             }
                             else
                             {
                                 betNumber = SS[1];            // Getting Bet Number
                                 betQty = SS[2];      // Getting Qty
                                 delivery = SS[3]; //Getting Result Of Bet
                             }


                             // Culture-dependent parse; non-numeric text throws.
                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             // Whole quantities up to 32767 only.
                             qty = qty + System.Convert.ToInt16(betQty);
                             // Each record adds quantity × points with no type rule. Example: 8 at
                             // 1.5 adds 12.
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);


                             // Prints number '*' quantity and a space.
                             writer.Write(betNumber);
                             writer.Write("*");
                             writer.Write(betQty + " ");

                             // Breaks after records 2, 4, 6, with a one-space indent.
                             if ((cnt % 2) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(" ");
                             }
                             cnt = cnt + 1;

                         }
                         // Ends the records.
                         writer.Write('\n');
                         // ESC 3 30 for the totals.
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);
                         // Padded total: 5 prints as 005.
                         writer.Write("   Total Points:" + qty.ToString("000"));
                         // Five spaces, then two decimals.
                         writer.Write("   PT:" + amt.ToString("     .00"));
                     }
                     else
                     {
                         // Second layout: one record per line.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         // One-space indent before the first record.
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             string betNumber;
                             string betQty;
                             string delivery;
                             // Same three-or-four-field rule as the first layout.
                             if (SS.Length < 4)
                             {
                                 betNumber = SS[0];            // Getting Bet Number
                                 betQty = SS[1];      // Getting Qty
                                 delivery = SS[2]; //Getting Result Of Bet
                             }
                             else
                             {
                                 betNumber = SS[1];            // Getting Bet Number
                                 betQty = SS[2];      // Getting Qty
                                 delivery = SS[3]; //Getting Result Of Bet
                             }
                             if (delivery == "KB")
                             {
                                 delivery = "";
                             }

                             // Same number '*' quantity text as the first layout.
                             writer.Write(betNumber);
                             writer.Write("*");
                             writer.Write(betQty + " ");
                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             qty = qty + System.Convert.ToInt16(betQty);
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);

                             // Any integer modulo 1 is 0, so a line break and a one-space indent
                             // follow every record.
                             if ((cnt % 1) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(" ");
                             }
                             cnt = cnt + 1;

                         }
                         // After the last record's own break this leaves one empty line.
                         writer.Write('\n');
                         // ESC 3 30 for the totals.
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);


                         // Unpadded quantity.
                         writer.Write(" Qty:" + qty.ToString());
                         // Unformatted points.
                         writer.Write(" PT: " + amt.ToString());
                     }

                     // The barcode starts on its own line.
                     writer.Write('\n');


                     // GS h height, then GS w width, then GS k data, in that order.
                     writer.Write((char)0x1D);//barcode

                     writer.Write('h');                //Sets barcode height
                     writer.Write((byte)(55));

                     writer.Write((char)0x1D);//bracode

                     writer.Write('w');
                     // The width byte comes from barcdwdth.
                     writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                     writer.Write((char)0x1D);//bracode

                     writer.Write('k');
                     writer.Write((byte)69);
                     // Byte count first, as GS k function B wants.
                     writer.Write((byte)Sarrhead[4].Length);
                     // Raw ASCII barcode data.
                     writer.Write(Sarrhead[4]);    // Print barcode



                     // Readable copy after three spaces.
                     writer.Write("   " + Sarrhead[4]);

                     writer.Write('\n');


                     // ESC 2 restores default spacing.
                     writer.Write((char)27);

                     writer.Write((char)50);

                     writer.Write('\n');

                     // GS V feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);

                     // Flush before the copy.
                     writer.Flush();
                     // Returns a copy of the complete stream.
                     return stream.ToArray();
                 }
             }
         }

        /// <summary>

        /// This function is to print Pick 3 tickets

        /// </summary>

        /// <param name="prnStr"></param>

         private static byte[] GetDocumentPick3(string prnStr)

         {

             // The header precedes '#' and the records follow it.
             string[] Sarr = prnStr.Split('#');

             // Uses header fields 2, 4, 5, 6, 8 and 9.
             string[] Sarrhead = Sarr[0].Split('!');


             using (var stream = new MemoryStream())

             {

                 using (var writer = new TicketWriter(stream))

                 {

                     //Function For Pick3

                     writer.Write((char)27);

                     // ESC @ resets the printer first.
                     writer.Write('@');
                     // Optional logo, as in the other builders.
                     if (MDIParent1.printlogo == "1")

                     {
                         BitmapData data = GetBitmapData("l");

                         BitArray dots = data.Dots;

                         // Example: 576 columns gives width bytes 64 and 2, since 2 × 256 + 64 =
                         // 576.
                         byte[] width = BitConverter.GetBytes(data.Width);



                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)24);


                         int offset = 0;
                         // Bands of 24 rows until Height is covered.
                         while (offset < data.Height)
                         {
                             writer.Write((char)27);

                             writer.Write((char)42);// bit-image mode

                             writer.Write((byte)33);// 24-dot double-density

                             writer.Write(width[0]); // width low byte

                             writer.Write(width[1]); // width high byte

                             for (int x = 0; x < data.Width; ++x)
                             {
                                 for (int k = 0; k < 3; ++k)
                                 {
                                     byte slice = 0;
                                     for (int b = 0; b < 8; ++b)
                                     {
                                         // Row inside the band for slice k and bit b.
                                         int y = (((offset / 8) + k) * 8) + b;
                                         // Index into the row-major Dots.
                                         int i = (y * data.Width) + x;
                                         bool v = false;
                                         if (i < dots.Length)
                                         {
                                             v = dots[i];
                                         }
                                         // Bit 7 is the top of the slice.
                                         slice |= (byte)((v ? 1 : 0) << (7 - b));
                                     }
                                     writer.Write(slice);
                                 }
                             }
                             // Next band.
                             offset += 24;


                             writer.Write((char)27);

                             writer.Write((char)51);

                             writer.Write((byte)24);
                             writer.Write('\n');

                         }
                     }

                     // ESC E with 3 turns on emphasis.
                     writer.Write((char)27);

                     writer.Write((char)69);

                     writer.Write((byte)3);
                     writer.Write("FOR AMUSEMENT ONLY.");
                     writer.Write('\n');
                     writer.Write(Sarrhead[6]);
                     // Counter from 1: four records per line for paperType 1, three otherwise.
                     int cnt = 1;

                     writer.Write('\n');
                     writer.Write("Terminal ID:" + MDIParent1.agcode);
                     writer.Write('\n');
                     writer.Write(MDIParent1.agname);
                     writer.Write('\n');
                     // Header field 2 after "Slip DT:".
                     writer.Write("Slip DT:" + Sarrhead[2]);
                     writer.Write('\n');
                     // Fields 8 and 9 joined by a space.
                     writer.Write("Game DT:" + Sarrhead[8] + " " + Sarrhead[9]);
                     writer.Write('\n'); writer.Write('\n');
                     // ESC t before the records.
                     writer.Write((char)27);
                     writer.Write('t');
                     writer.Write(1);
                     // Totals used by both layouts.
                     int qty = 0;
                     double amt = 0;

                     // Header field 5 multiplies each quantity.
                     string coupon_point = Sarrhead[5];

                     // Records split on '!', and the final part is skipped by both loops.
                     string[] S = Sarr[1].Split('!'); //Splitting Data based on !
                     // paperType 1: four records per line with padded totals; any other value:
                     // three per line with plain totals.
                     if (MDIParent1.paperType == 1)
                     {
                         // ESC 3 50 spacing for records.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // Each record needs at least six '~' fields: type, three digits,
                             // quantity and result.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             // Bet type, printed before a colon.
                             string B_type = SS[0];
                             string B1 = SS[1];
                             string B2 = SS[2];
                             string B3 = SS[3];
                             // Field 4 holds the quantity.
                             string betQty = SS[4];
                             string delivery = SS[5]; //Getting Result Of Bet

                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             qty = qty + System.Convert.ToInt16(betQty);
                             // Every record adds quantity × points. Example: quantity 2 at 10
                             // points adds 20.
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);

                             // Prints type and ':'.
                             writer.Write(B_type + ":");
                             // The three digit fields are joined with no separator: 1, 2 and 3
                             // print as "123-".
                             writer.Write(B1 + B2 + B3 + "-");
                             writer.Write(betQty + "  ");

                             // Breaks after records 4, 8, 12.
                             if ((cnt % 4) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(" ");
                             }
                             cnt = cnt + 1;

                         }
                         // Ends the records.
                         writer.Write('\n');
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);
                         // Padded to three digits.
                         writer.Write("   Total Bets:" + qty.ToString("000"));
                         // Five spaces, then two decimals.
                         writer.Write("   PT:" + amt.ToString("     .00"));
                     }
                     else
                     {
                         // Second layout with three records per line.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // Same six-field record as the first layout.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             string B_type = SS[0];
                             string B1 = SS[1];
                             string B2 = SS[2];
                             string B3 = SS[3];
                             string betQty = SS[4];  //Getting Qty
                             string delivery = SS[5];  //Getting Result Of Bet
                             // Same type ':' digits '-' quantity text, followed by two spaces.
                             writer.Write(B_type + ":");
                             writer.Write(B1 + B2 + B3 + "-");
                             writer.Write(betQty + "  ");
                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             qty = qty + System.Convert.ToInt16(betQty);
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);

                             // Breaks after records 3, 6, 9.
                             if ((cnt % 3) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(" ");
                             }
                             cnt = cnt + 1;

                         }
                         // Ends the records.
                         writer.Write('\n');
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);


                         // Plain total quantity.
                         writer.Write(" Qty:" + qty.ToString());
                         // Plain total points.
                         writer.Write(" PT: " + amt.ToString());
                     }

                     // The barcode starts on a new line.
                     writer.Write('\n');


                     writer.Write((char)0x1D);//barcode

                     writer.Write('h');                //Sets barcode height
                     writer.Write((byte)(55));

                     writer.Write((char)0x1D);//bracode

                     writer.Write('w');
                     // Module width from barcdwdth.
                     writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                     writer.Write((char)0x1D);//bracode

                     writer.Write('k');
                     writer.Write((byte)69);
                     // Byte count first, as GS k function B wants.
                     writer.Write((byte)Sarrhead[4].Length);
                     // Raw barcode bytes.
                     writer.Write(Sarrhead[4]);    // Print barcode



                     // Readable copy after three spaces.
                     writer.Write("   " + Sarrhead[4]);

                     writer.Write('\n');


                     // ESC 2 default spacing.
                     writer.Write((char)27);

                     writer.Write((char)50);

                     writer.Write('\n');

                     // GS V feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);

                     // Flush before copying.
                     writer.Flush();

                     // A complete copy of the ticket bytes.
                     return stream.ToArray();

                 }
             }

         }


        /// <summary>

        /// This function is to print Pick 3multi tickets

        /// </summary>

        /// <param name="prnStr"></param>

         private static byte[] GetDocumentPick3multi(string prnStr)

         {

             // The header comes before '#' and the records after it.
             string[] Sarr = prnStr.Split('#');

             // Uses header fields 2, 4, 5, 6, 8 and 9.
             string[] Sarrhead = Sarr[0].Split('!');


             using (var stream = new MemoryStream())

             {

                 using (var writer = new TicketWriter(stream))

                 {

                     //Function For Pick3
                     writer.Write((char)27);

                     // ESC @ resets first.
                     writer.Write('@');
                     // Optional logo when printlogo is "1".
                     if (MDIParent1.printlogo == "1")

                     {
                         BitmapData data = GetBitmapData("l");

                         BitArray dots = data.Dots;

                         // Column count split into low and high bytes.
                         byte[] width = BitConverter.GetBytes(data.Width);



                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)24);


                         int offset = 0;
                         // One band per 24 rows.
                         while (offset < data.Height)
                         {
                             writer.Write((char)27);

                             writer.Write((char)42);// bit-image mode

                             writer.Write((byte)33);// 24-dot double-density

                             writer.Write(width[0]); // width low byte

                             writer.Write(width[1]); // width high byte

                             for (int x = 0; x < data.Width; ++x)
                             {
                                 for (int k = 0; k < 3; ++k)
                                 {
                                     byte slice = 0;
                                     for (int b = 0; b < 8; ++b)
                                     {
                                         // Row number for slice k, bit b.
                                         int y = (((offset / 8) + k) * 8) + b;
                                         int i = (y * data.Width) + x;
                                         bool v = false;
                                         // Past-the-end indexes are white.
                                         if (i < dots.Length)
                                         {
                                             v = dots[i];
                                         }
                                         // The top row goes to bit 7.
                                         slice |= (byte)((v ? 1 : 0) << (7 - b));
                                     }
                                     writer.Write(slice);
                                 }
                             }
                             // Steps to the next band.
                             offset += 24;


                             writer.Write((char)27);

                             writer.Write((char)51);

                             writer.Write((byte)24);
                             writer.Write('\n');

                         }
                     }

                     // ESC E with 3 turns emphasis on.
                     writer.Write((char)27);

                     writer.Write((char)69);

                     writer.Write((byte)3);
                     writer.Write("FOR AMUSEMENT ONLY.");
                     writer.Write('\n');
                     // Heading from field 6.
                     writer.Write(Sarrhead[6]);
                     int cnt = 1;

                     writer.Write('\n');
                     writer.Write("Terminal ID:" + MDIParent1.agcode);
                     writer.Write('\n');
                     writer.Write(MDIParent1.agname);
                     writer.Write('\n');
                     writer.Write("Slip DT:" + Sarrhead[2]);
                     writer.Write('\n');
                     // Game date and time from fields 8 and 9.
                     writer.Write("Game DT:" + Sarrhead[8] + " " + Sarrhead[9]);
                     writer.Write('\n'); writer.Write('\n');
                     writer.Write((char)27);
                     writer.Write('t');
                     writer.Write(1);
                     int qty = 0;
                     double amt = 0;

                     // Points per coupon, from header field 5.
                     string coupon_point = Sarrhead[5];

                     // Records split on '!', the final part skipped.
                     string[] S = Sarr[1].Split('!'); //Splitting Data based on !
                     // The two layouts read the record fields in different orders.
                     if (MDIParent1.paperType == 1)
                     {
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // In this layout each record needs at least six '~' fields: set,
                             // type, three digits, quantity.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             // The set name is field 0 here; the other layout reads it from field
                             // 5.
                             string set = SS[0];
                             string B_type = SS[1];
                             string B1 = SS[2];
                             string B2 = SS[3];
                             string B3 = SS[4];
                             // Quantity is field 5 in this layout.
                             string betQty = SS[5];

                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             qty = qty + System.Convert.ToInt16(betQty);
                             // Quantity × points per record.
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);

                             // Prints set ':' type ':'.
                             writer.Write(set + ":" + B_type + ":");
                             writer.Write(B1 + B2 + B3 + "-");
                             writer.Write(betQty + "  ");

                             // Four records per line.
                             if ((cnt % 4) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(" ");
                             }
                             cnt = cnt + 1;

                         }
                         writer.Write('\n');
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);
                         // Padded to three digits.
                         writer.Write("   Total Bets:" + qty.ToString("000"));
                         writer.Write("   PT:" + amt.ToString("     .00"));
                     }
                     else
                     {
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // In this layout each record needs at least six fields: type, three
                             // digits, quantity, set.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             // The type is field 0 here.
                             string B_type = SS[0];
                             string B1 = SS[1];
                             string B2 = SS[2];
                             string B3 = SS[3];
                             string betQty = SS[4];  //Getting Qty
                             // Set name from field 5.
                             string set = SS[5];
                             // Prints type ':' then digits '-' quantity.
                             writer.Write(B_type + ":");
                             writer.Write(B1 + B2 + B3 + "-");
                             writer.Write(betQty + "  ");
                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             qty = qty + System.Convert.ToInt16(betQty);
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);

                             // Three records per line.
                             if ((cnt % 3) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(" ");
                             }
                             cnt = cnt + 1;

                         }
                         writer.Write('\n');
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);


                         // Plain totals.
                         writer.Write(" Qty:" + qty.ToString());
                         writer.Write(" PT: " + amt.ToString());
                     }

                     writer.Write('\n');


                     writer.Write((char)0x1D);//barcode

                     writer.Write('h');                //Sets barcode height
                     writer.Write((byte)(55));

                     writer.Write((char)0x1D);//bracode

                     writer.Write('w');
                     // Module width from barcdwdth.
                     writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                     writer.Write((char)0x1D);//bracode

                     writer.Write('k');
                     writer.Write((byte)69);
                     // Byte count first, as GS k function B wants.
                     writer.Write((byte)Sarrhead[4].Length);
                     // Raw barcode data bytes.
                     writer.Write(Sarrhead[4]);    // Print barcode

                     // Readable copy after three spaces.
                     writer.Write("   " + Sarrhead[4]);

                     writer.Write('\n');


                     // ESC 2 default spacing.
                     writer.Write((char)27);

                     writer.Write((char)50);

                     writer.Write('\n');

                     // Feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);

                     // Flush, then copy.
                     writer.Flush();
                     // Returns the ticket bytes.
                     return stream.ToArray();
                 }
             }
         }


        /// <summary>

        /// This function is to print Report tickets

        /// </summary>

        /// <param name="rptPrnData"></param>

        public void PrintReport(string rptPrnData)

        {

            // Report printing follows the same build-then-send flow as the ticket wrappers.
            try

            {

               

                 // GetDocumentReport needs at least 15 '~' fields in rptPrnData; fewer throw and
                 // land in the catch below.
                 Print(MDIParent1.defaultprinterName, GetDocumentReport(rptPrnData)); 

                

            }

            catch (Exception ex)

            {

                // Shows the stack trace and stops the exception.
                System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

            }

        }




        /// <summary>

        /// This function is to print To tickets

        /// </summary>

        /// <param name="prnStr"></param>

         public void PrintTicketJK(string prnStr)

         {

             // Builds the JK ticket, then sends it.
             try

             {

                 // Header fields 2 and 4 to 9 must be present, or building throws before printing.
                 Print(MDIParent1.defaultprinterName, GetDocumentJK(prnStr)); 
                 

             }

             catch (Exception ex)

             {

                 // Reports any exception in a message box.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

        /// <summary>

        /// This function is for i7 Skill 64

        /// </summary>

        /// <param name="prnStr"></param>

         private static byte[] GetDocumentJK(string prnStr)

         {

             // The header is before '#' and the records after it.
             string[] Sarr = prnStr.Split('#');

             // Header fields used: 2, 4, 5, 6, 7, 8 and 9.
             string[] Sarrhead = Sarr[0].Split('!');


             using (var stream = new MemoryStream())

             {

                 using (var writer = new TicketWriter(stream))

                 {

                     writer.Write((char)27);

                     writer.Write('@');  //ESC @
                     // cnt starts at 0 here, unlike most builders, so the first record also starts
                     // with a line feed.
                     int cnt = 0; 

                     // paperType 1: three records per line; any other value: two per line.
                     if (MDIParent1.paperType == 1)

                     {


                         // Title line, then terminal code and field 2.
                         writer.Write("INFINITY Skill Game");
                         writer.Write('\n');
                         writer.Write(MDIParent1.agcode);
                         writer.Write(" " + Sarrhead[2]);
                         writer.Write('\n');
                         // Split on single spaces keeps empty entries, and the loop rejoins them
                         // with single spaces, so field 6 prints exactly as received. Example: "A
                         // B" splits into A, an empty string and B, and prints back as "A  B".
                         string[] head = Sarrhead[6].Split(' ');
                         for (int i = 0; i < head.Length; i++)
                         {
                             if (i == 0)
                             {
                                 writer.Write(head[i]);
                             }
                             else
                             {
                                 writer.Write(" " + head[i]);
                             }
                         }
                         // Field 5 follows "Pt." on the heading line.
                         writer.Write(" Pt.");
                         writer.Write(Sarrhead[5]);
                         writer.Write('\n');
                         // Field 7 after "Draw No.", then fields 8 and 9 after "on" and "at".
                         writer.Write("Draw No. " + Sarrhead[7] + " on ");
                         writer.Write(Sarrhead[8] + " at " + Sarrhead[9]);
                         writer.Write('\n');

                         writer.Write((char)27);
                         writer.Write('t');
                         writer.Write(1);
                         // suitCode is declared outside the loop. A record whose Bs is not C, D, H or S
                         // prints the previous record's code, or 0 if none has matched yet.
                         int suitCode = 0;
                         // Totals over all records.
                         int qty = 0;
                         double amt = 0;

                         // Header field 5 multiplies each quantity.
                         string coupon_point = Sarrhead[5];

                         // Records split on '!', the final part skipped.
                         string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                         // ESC 3 50 record spacing.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // Each record needs at least four '~' fields, read into Bn, Bs, Bv
                             // and Br in that order.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             string Bn = SS[0];            // Getting Bet Type
                             string Bs = SS[1];            // Getting Bet Number
                             string Bv = SS[2];      // Getting Qty
                             string Br = SS[3]; //Getting Result Of Bet
                             // "KB" prints as nothing; any other result follows the amount.
                             if (Br == "KB")
                             {
                                 Br = "";
                             }

                             // Each suit letter maps to one fixed character code, written between
                             // the ESC ! commands below; other letters leave suitCode unchanged.
                             if (Bs == "C")
                             {
                                 suitCode = (char)0xeb;
                             }
                             else if (Bs == "D")
                             {
                                 suitCode = (char)0xea;
                             }
                             else if (Bs == "H")
                             {
                                 suitCode = (char)0xe9;
                             }
                             else if (Bs == "S")
                             {
                                 suitCode = (char)0xe8;
                             }


                             // cnt % 3 == 0 starts a new line before records 0, 3, 6 and so on;
                             // the other records are preceded by two spaces.
                             if ((cnt % 3) == 0)
                             {
                                 writer.Write('\n');
                                 // ESC ! 32 turns on double-width printing for the suit code, and
                                 // the ESC ! 0 right after it restores normal print.
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(32);

                                 writer.Write(suitCode);
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(0);

                                 // Both branches print suit letter, card value and '*'. Example:
                                 // Bs "H" and Bn "10" print "H10*".
                                 if (Bn == "10")
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }
                                 else
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }

                                 // Every range writes Bv unchanged, and a quantity of 1000 or more
                                 // matches no branch and prints no figure. Bv is parsed up to
                                 // three times, so non-numeric text throws FormatException.
                                 if (System.Convert.ToInt16(Bv) <= 999 && System.Convert.ToInt16(Bv) >= 100)
                                 {
                                     writer.Write(Bv);
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 99 && System.Convert.ToInt16(Bv) >= 10)
                                 {
                                     writer.Write(Bv + "");
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 9)
                                 {
                                     writer.Write(Bv + "");
                                 }

                                 writer.Write("=");
                                 // Amount for this record alone: quantity × points. Example: 12 at
                                 // 5 points prints "=60".
                                 var amt_prn = System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);
                                 // All branches write the same unpadded text; only an amount above
                                 // 999999 prints nothing.
                                 if (amt_prn <= 999999 && amt_prn >= 100000)
                                 {
                                     writer.Write(System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100000 && amt_prn >= 10000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10000 && amt_prn >= 1000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 1000 && amt_prn >= 100)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100 && amt_prn >= 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 // Result text directly after the amount.
                                 writer.Write(Br + "");
                                 // Totals grow once per record in either branch.
                                 qty = qty + System.Convert.ToInt16(Bv);
                                 amt = amt + System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);


                             }
                             else
                             {
                                 // Two spaces separate records on one line.
                                 writer.Write("  ");
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(32);

                                 writer.Write(suitCode);
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(0);

                                 if (Bn == "10")
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }
                                 else
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }

                                 if (System.Convert.ToInt16(Bv) <= 999 && System.Convert.ToInt16(Bv) >= 100)
                                 {
                                     writer.Write(Bv);
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 99 && System.Convert.ToInt16(Bv) >= 10)
                                 {
                                     writer.Write(Bv);
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 9)
                                 {
                                     writer.Write(Bv);
                                 }

                                 writer.Write("=");
                                 var amt_prn = System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);
                                 if (amt_prn <= 999999 && amt_prn >= 100000)
                                 {
                                     writer.Write(System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100000 && amt_prn >= 10000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10000 && amt_prn >= 1000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 1000 && amt_prn >= 100)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100 && amt_prn >= 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 writer.Write(Br + "");
                                 qty = qty + System.Convert.ToInt16(Bv);
                                 amt = amt + System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);
                             }

                             // Advances the per-line counter.
                             cnt = cnt + 1;
                         }


                         // Ends the record block.
                         writer.Write('\n');
                         // ESC 3 30 for the totals.
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);

                         // Unpadded quantity, then points on the same line.
                         writer.Write("Total Bets:" + qty.ToString());
                         writer.Write(" Total Points:" + amt.ToString());

                     }
                     else
                     {
                         // Second layout: title, terminal line, then the heading spread over more
                         // lines.
                         writer.Write("INFINITY Skill Game");
                         writer.Write('\n');
                         writer.Write(MDIParent1.agcode);
                         writer.Write(" " + Sarrhead[2]);
                         writer.Write('\n');
                         // Each word gets a leading space here, so field 6 prints one column to
                         // the right of its received form.
                         string[] head = Sarrhead[6].Split(' ');
                         for (int i = 0; i < head.Length; i++)
                         {
                             if (i == 0)
                             {
                                 writer.Write(" " + head[i]);
                             }
                             else
                             {
                                 writer.Write(" " + head[i]);
                             }
                         }
                         // Points get a line of their own in this layout.
                         writer.Write('\n');
                         writer.Write(" Pt.");
                         writer.Write(Sarrhead[5]);
                         writer.Write('\n');
                         // The draw number and its date and time are split over two lines.
                         writer.Write(" Draw No." + Sarrhead[7] + " on ");
                         writer.Write('\n');
                         writer.Write(" " + Sarrhead[8]);
                         writer.Write(" at " + Sarrhead[9]);
                         writer.Write('\n');

                         writer.Write((char)27);
                         writer.Write('t');
                         writer.Write(1);
                         // suitCode again persists from record to record.
                         int suitCode = 0;
                         int qty = 0;
                         double amt = 0;

                         string coupon_point = Sarrhead[5];

                         // Records split on '!', the final part skipped.
                         string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                         // ESC 3 50 for the records.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // At least four '~' fields: Bn, Bs, Bv, Br.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             string Bn = SS[0];            // Getting Bet Type
                             string Bs = SS[1];            // Getting Bet Number
                             string Bv = SS[2];      // Getting Qty
                             string Br = SS[3]; //Getting Result Of Bet
                             // "KB" results print as nothing.
                             if (Br == "KB")
                             {
                                 Br = "";
                             }

                             // The same suit mapping as the first layout.
                             if (Bs == "C")
                             {
                                 suitCode = (char)0xeb;
                             }
                             else if (Bs == "D")
                             {
                                 suitCode = (char)0xea;
                             }
                             else if (Bs == "H")
                             {
                                 suitCode = (char)0xe9;
                             }
                             else if (Bs == "S")
                             {
                                 suitCode = (char)0xe8;
                             }


                             // cnt % 2 == 0 breaks before records 0, 2, 4: two records per line.
                             if ((cnt % 2) == 0)
                             {
                                 writer.Write('\n');
                                 // ESC ! 32 for the suit code, then ESC ! 0.
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(32);

                                 writer.Write(suitCode);
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(0);

                                 if (Bn == "10")
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }
                                 else
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }

                                 // Quantities of 1000 or more print no figure.
                                 if (System.Convert.ToInt16(Bv) <= 999 && System.Convert.ToInt16(Bv) >= 100)
                                 {
                                     writer.Write(Bv);
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 99 && System.Convert.ToInt16(Bv) >= 10)
                                 {
                                     writer.Write(Bv + "");
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 9)
                                 {
                                     writer.Write(Bv + "");
                                 }

                                 writer.Write("=");
                                 // Quantity × points for this record.
                                 var amt_prn = System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);
                                 // Every branch prints the same text; above 999999 nothing prints.
                                 if (amt_prn <= 999999 && amt_prn >= 100000)
                                 {
                                     writer.Write(System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100000 && amt_prn >= 10000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10000 && amt_prn >= 1000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 1000 && amt_prn >= 100)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100 && amt_prn >= 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 writer.Write(Br + "");
                                 // Totals are updated here.
                                 qty = qty + System.Convert.ToInt16(Bv);
                                 amt = amt + System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);


                             }
                             else
                             {
                                 // Two spaces before the second record of a line.
                                 writer.Write("  ");
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(32);

                                 writer.Write(suitCode);
                                 writer.Write((char)27);
                                 writer.Write((char)33);
                                 writer.Write(0);

                                 if (Bn == "10")
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }
                                 else
                                 {
                                     writer.Write(Bs + Bn + "*");
                                 }

                                 // Same quantity ranges as the other branch.
                                 if (System.Convert.ToInt16(Bv) <= 999 && System.Convert.ToInt16(Bv) >= 100)
                                 {
                                     writer.Write(Bv);
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 99 && System.Convert.ToInt16(Bv) >= 10)
                                 {
                                     writer.Write(Bv);
                                 }
                                 else if (System.Convert.ToInt16(Bv) <= 9)
                                 {
                                     writer.Write(Bv);
                                 }

                                 writer.Write("=");
                                 // Record amount.
                                 var amt_prn = System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);
                                 if (amt_prn <= 999999 && amt_prn >= 100000)
                                 {
                                     writer.Write(System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100000 && amt_prn >= 10000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10000 && amt_prn >= 1000)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 1000 && amt_prn >= 100)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 100 && amt_prn >= 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 else if (amt_prn < 10)
                                 {
                                     writer.Write("" + System.Convert.ToString(amt_prn));
                                 }
                                 writer.Write(Br + "");
                                 // Totals are updated.
                                 qty = qty + System.Convert.ToInt16(Bv);
                                 amt = amt + System.Convert.ToDouble(Bv) * System.Convert.ToDouble(coupon_point);
                             }

                             // Next record.
                             cnt = cnt + 1;
                         }

                         // ESC 3 30 is set before the totals.
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);

                         writer.Write('\n');
                         // Quantity and points on separate lines here.
                         writer.Write(" Total Bets: " + qty.ToString());
                         writer.Write('\n');
                         writer.Write(" Total Points: " + amt.ToString());
                     }


                     // Both layouts join for the barcode.
                     writer.Write('\n');


                     writer.Write((char)0x1D);//barcode

                     writer.Write('h');                //Sets barcode height
                     writer.Write((byte)(55));

                     writer.Write((char)0x1D);//bracode

                     writer.Write('w');
                     // Width byte from barcdwdth.
                     writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                     writer.Write((char)0x1D);//bracode

                     writer.Write('k');
                     writer.Write((byte)69);
                     // Byte count first, as GS k function B wants.
                     writer.Write((byte)Sarrhead[4].Length);
                     // Raw barcode data.
                     writer.Write(Sarrhead[4]);    // Print barcode
                     // Readable copy after one space.
                     writer.Write(" " + Sarrhead[4]);

                     // No ESC 2 in this builder, so the 30-unit spacing set last still applies to
                     // these two line feeds.
                     writer.Write('\n');
                     writer.Write('\n');
                     // Feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);

                     // Flush before the copy.
                     writer.Flush();
                     // Returns the bytes.
                     return stream.ToArray();
                 }

             }


         }





        /// <summary>

        /// This function is to print Report tickets

        /// </summary>

        /// <param name="prnStr"></param>

         private static byte[] GetDocumentReport(string prnStr)

        {

            // Report fields are '~'-separated; this method prints fields 1 to 4, 7 to 11 and 14,
            // so the input needs at least 15 fields.
            string[] Sarr = prnStr.Split('~');



            using (var stream = new MemoryStream())

                {

                    using (var writer = new TicketWriter(stream))

                    {

                        // ESC @ reset.
                        writer.Write((char)27);

                        writer.Write('@');

                        writer.Write((char)27);

                        writer.Write((char)69);

                        writer.Write((byte)6);
                        // Terminal id from field 1.
                        writer.Write("Terminal Id:" + Sarr[1]);
                        writer.Write('\n');
                        // Field 2 on its own line.
                        writer.Write(Sarr[2]);
                        writer.Write('\n');
                        writer.Write("REPORT");
                        writer.Write('\n');
                        // Fields 3 and 4 give the report range.
                        writer.Write("From: " + Sarr[3] + " To:" + Sarr[4]);
                        writer.Write('\n');
                        // Underscore rules divide the groups of figures.
                        writer.Write("_______________________________");
                        writer.Write('\n');
                        // Fields 7 and 8.
                        writer.Write("Play Points   : " + Sarr[7]);
                        writer.Write('\n');
                        writer.Write("Earn Points   : " + Sarr[8]);
                        writer.Write('\n');
                        writer.Write("_______________________________");
                        writer.Write('\n');
                        // Fields 9 to 11 form the second group.
                        writer.Write("End Points    : " + Sarr[9]);
                        writer.Write('\n');
                        writer.Write("Benefit        : " + Sarr[10]);
                        writer.Write('\n');
                        writer.Write("Retailer Bonus: " + Sarr[11]);
                        writer.Write('\n');
                        writer.Write("________________________________");
                        writer.Write('\n');
                        // Field 14 closes the report.
                        writer.Write("Net To Pay Pts: " + Sarr[14]);
                        writer.Write('\n');
                        // Reports carry no barcode; the cut follows the last line.
                        writer.Write((char)0x1D);

                        writer.Write('V');

                        writer.Write((byte)66);

                        writer.Write((byte)3);
                        // Flush before ToArray.
                        writer.Flush();
                        return stream.ToArray();


                    }

                }


   


        }



        /// <summary>

        /// This function is to print Payout tickets

        /// </summary>

        /// <param name="headStr"></param>

        /// <param name="dataStr"></param>

         public void printPayout(string headStr, string dataStr)

         {

             // Builds the payout slip from both strings and prints it.
             try

             {

                 // headStr needs a '-' and, after it, a '~'; dataStr needs a ','. Otherwise
                 // building throws.
                 Print(MDIParent1.defaultprinterName, GetDocumentprintPayout(headStr, dataStr)); 
                

             }

             catch (Exception ex)

             {

                 // Stack trace shown; nothing is rethrown.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

         /// <summary>
         /// Builds a payout slip from two strings. headStr holds a prefix, a '-', then
         /// '~'-separated ticket text and date; dataStr is comma-separated with the won points as
         /// item 1. Example: headStr "P1-AB 12~D" prints TSN:AB 12, Date:D and (P1).
         /// </summary>
         private static byte[] GetDocumentprintPayout(string headStr, string dataStr)

         {
             // Only parts 0 and 1 are read, so any text after a second '-' is dropped.
             string[] Sarr = headStr.Split('-');

             // Part 1 holds the ticket text, then a '~' and the date text.
             string[] S1 = Sarr[1].Split('~');

             // Item 1 holds the won points.
             string[] Sarr1 = dataStr.Split(',');



             using (var stream = new MemoryStream())

             {

                 using (var writer = new TicketWriter(stream))

                 {

                     writer.Write((char)27);

                     writer.Write('@');

                     // A leading line feed before the first text line.
                     writer.Write('\n');

                     writer.Write("TSN:");
                     // Split and rejoined on single spaces, so S1[0] prints exactly as received.
                     string[] head1 = S1[0].Split(' ');
                     for (int i = 0; i < head1.Length; i++)
                     {
                         if (i == 0)
                         {
                             writer.Write(head1[i]);
                         }
                         else
                         {
                             writer.Write(" " + head1[i]);
                         }
                     }
                     writer.Write('\n');
                     writer.Write("Won Pt.");

                     // Won points from dataStr item 1.
                     writer.Write(Sarr1[1]);

                     writer.Write('\n');

                     writer.Write("Date:");

                     // Date text after the '~'.
                     writer.Write(S1[1]);

                     writer.Write('\n');

                     // The part before the first '-' closes the slip, in parentheses.
                     writer.Write(" (" + Sarr[0] + ")");
                     writer.Write('\n');
                     // Feed and cut; no barcode on payout slips.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);



                     // Flush before ToArray.
                     writer.Flush();

                     return stream.ToArray();

                 }

             }

         }




        /// <summary>

        /// This function is to print Outlet Report

        /// </summary>

        /// <param name="rptPrnData"></param>

         public void PrintReportOB(string rptPrnData)

         {

             // Outlet report: same build-then-send flow.
             try

             {

                

                  // The input needs ten '~' fields for GetDocumentReportOB.
                  Print(MDIParent1.defaultprinterName, GetDocumentReportOB(rptPrnData));   

             }

             catch (Exception ex)

             {

                 // Shows the stack trace.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

         /// <summary>
         /// Outlet report from ten '~'-separated fields, 0 to 9, printed in a fixed label order
         /// with no logo, emphasis or barcode.
         /// </summary>
         private static byte[] GetDocumentReportOB(string prnStr)

         {

             // Fields 0 to 9 are all read, so fewer than ten throw.
             string[] Sarr = prnStr.Split('~');
             using (var stream = new MemoryStream())

             {
                 using (var writer = new TicketWriter(stream))
                 {
                     writer.Write((char)27);
                     writer.Write('@');
                     // Fields 0 and 1 share the first line.
                     writer.Write(" "+Sarr[0] + "  " + Sarr[1]);
                     writer.Write('\n');
                     writer.Write(" Date:" +Sarr[2]);
                     writer.Write('\n');
                     writer.Write(" REPORT");
                     writer.Write('\n');
                     // Fields 3 and 4 on one line.
                     writer.Write(" From Date:" + Sarr[3]);
                     writer.Write(" To Date:" + Sarr[4]);
                     writer.Write('\n');
                     // The rule is written as two pieces that join into one 37-character line.
                     writer.Write("-------------------");
                     writer.Write("------------------");
                     writer.Write('\n');
                     // Labels are padded to line up the colons; fields 5 to 9 print as received.
                     writer.Write(" Gross Sale Amount     :");
                     writer.Write(Sarr[5]);
                     writer.Write('\n');
                     writer.Write(" Cancelled Sale Amount :");
                     writer.Write(Sarr[6]);
                     writer.Write('\n');
                     writer.Write("-------------------");
                     writer.Write("------------------");
                     writer.Write('\n');
                     writer.Write(" Net Sale Amount       :");
                     writer.Write(Sarr[7]);
                     writer.Write('\n');
                     writer.Write(" Payout Amount         :");
                     writer.Write(Sarr[8]);
                     writer.Write('\n');
                     writer.Write("-------------------");
                     writer.Write("------------------");
                     writer.Write('\n');
                     writer.Write(" Operator Balance      :");
                     writer.Write(Sarr[9]);
                     writer.Write('\n');
                     // GS V ends the report with a feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);




                     // Flush before the copy.
                     writer.Flush();
                     return stream.ToArray();

                 }
             }
         }



        /// <summary>

        /// This function is for I7 Skill 64 tickets

        /// </summary>

        /// <param name="prnStr"></param>

         public void PrintTicketJK64(string prnStr)

         {

             // Builds the two-card ticket and prints it.
             try

             {

                 // Records need two cards of at least two characters each; shorter ones throw
                 // before printing.
                 Print(MDIParent1.defaultprinterName, GetDocumentJK64(prnStr)); 

                 

             }

             catch (Exception ex)

             {

                 // The exception is reported and not rethrown.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }

         /// <summary>
         /// Builds a ticket in which each record pairs two cards, each shown with a double-width
         /// suit code. It numbers the records, right-aligns quantities and amounts, and prints one
         /// record per line with no paperType switch.
         /// </summary>
         private static byte[] GetDocumentJK64(string prnStr)

         {

             // The header is before '#' and the records after it.
             string[] Sarr = prnStr.Split('#');

             // Header fields used: 2, 4, 5, 6, 7, 8 and 9.
             string[] Sarrhead = Sarr[0].Split('!');


             using (var stream = new MemoryStream())

             {

                 using (var writer = new TicketWriter(stream))

                 {

                     writer.Write((char)27);

                     writer.Write('@');  //ESC @
                     // Title line, terminal code and field 2.
                     writer.Write("INFINITY Skill Game");
                     writer.Write('\n');
                     writer.Write(MDIParent1.agcode);
                     writer.Write(" " + Sarrhead[2]);
                     writer.Write('\n');
                     // Split and rejoined on single spaces, so field 6 prints unchanged.
                     string[] head = Sarrhead[6].Split(' ');
                     for (int i = 0; i < head.Length; i++)
                     {
                         if (i == 0)
                         {
                             writer.Write(head[i]);
                         }
                         else
                         {
                             writer.Write(" " + head[i]);
                         }
                     }
                     // " MRP" and " Pt." come before the points value from field 5.
                     writer.Write(" MRP");
                     writer.Write(" Pt.");
                     writer.Write(Sarrhead[5]);
                     writer.Write('\n');
                     writer.Write("Draw No. " + Sarrhead[7] + " on ");
                     writer.Write(Sarrhead[8] + " at " + Sarrhead[9]);
                     writer.Write('\n');
                     writer.Write('\n');
                     writer.Write((char)27);
                     writer.Write('t');
                     writer.Write(1);
                     // Both suit codes persist between records; a card whose second character is
                     // not C, D, H or S prints the previous record's code, or 0 before any match.
                     int suitCode1 = 0, suitCode2 = 0;
                     // Totals over all records.
                     int qty = 0;
                     double amt = 0;

                     // Header field 5 multiplies each quantity.
                     string coupon_point = Sarrhead[5];

                     // Records split on '!', the final part skipped.
                     string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                     // ESC 3 50 for the records.
                     writer.Write((char)27);

                     writer.Write((char)51);

                     writer.Write((byte)50);
                     //for loop repeat count tickets
                     for (int i = 0; i < S.Length - 1; i++)
                     {
                         // Records need at least six '~' fields: 1 and 2 are the cards, 4 the
                         // quantity, 5 the result; fields 0 and 3 are not read.
                         string[] SS = S[i].Split('~'); //splitting data based on ~
                         string B1 = SS[1]; string B2 = SS[2];
                         string BA1 = SS[4]; string B1Dlvry = SS[5];
                         // "KB" prints as nothing.
                         if (B1Dlvry == "KB")
                         {
                             B1Dlvry = "";
                         }
                         // The suit is the second character of a card, so each card needs at least
                         // two characters or Substring throws. Example: "AH" gives H.
                         if (B2.Substring(1, 1) == "C")
                         {
                             suitCode2 = (char)0xeb;
                         }
                         else if (B2.Substring(1, 1) == "D")
                         {
                             suitCode2 = (char)0xea;
                         }
                         else if (B2.Substring(1, 1) == "H")
                         {
                             suitCode2 = (char)0xe9;
                         }
                         else if (B2.Substring(1, 1) == "S")
                         {
                             suitCode2 = (char)0xe8;
                         }

                         // The same mapping for the first card.
                         if (B1.Substring(1, 1) == "C")
                         {
                             suitCode1 = (char)0xeb;
                         }
                         else if (B1.Substring(1, 1) == "D")
                         {
                             suitCode1 = (char)0xea;
                         }
                         else if (B1.Substring(1, 1) == "H")
                         {
                             suitCode1 = (char)0xe9;
                         }
                         else if (B1.Substring(1, 1) == "S")
                         {
                             suitCode1 = (char)0xe8;
                         }


                         // Numbers records from 1, right-aligned in two columns: " 1) " to " 9) ",
                         // then "10) "; from 100 the number takes three columns.
                         if (i < 9)
                         {
                             writer.Write(" " + (i + 1).ToString() + ") ");
                         }
                         else
                         {
                             writer.Write((i + 1).ToString() + ") ");
                         }



                         writer.Write((char)27);
                         writer.Write((char)33);
                         writer.Write(32);

                         writer.Write((char)27);
                         writer.Write((char)33);
                         writer.Write(0);

                         // When the first card is exactly "10" the entry starts with one space
                         // instead of two; otherwise both branches print the same sequence.
                         if (B1 == "10")
                         {
                             writer.Write(" ");
                             // Each card prints as a double-width suit code followed by the card
                             // text.
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(32);

                             writer.Write(suitCode1);
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(0);

                             writer.Write(B1);
                             // " - " joins the two cards, and " *" comes before the quantity.
                             writer.Write(" - ");
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(32);

                             writer.Write(suitCode2);
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(0);

                             writer.Write(B2);
                             writer.Write(" *");

                         }
                         else
                         {
                             // Two leading spaces for cards other than "10".
                             writer.Write("  ");
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(32);

                             writer.Write(suitCode1);
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(0);

                             writer.Write(B1);
                             writer.Write(" - ");
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(32);

                             writer.Write(suitCode2);
                             writer.Write((char)27);
                             writer.Write((char)33);
                             writer.Write(0);

                             writer.Write(B2);
                             writer.Write(" *");

                         }


                         // Right-aligns the quantity in three columns: 7 prints as "  7", 42 as "
                         // 42", 150 as "150"; 1000 or more prints nothing.
                         if (System.Convert.ToInt16(BA1) <= 999 && System.Convert.ToInt16(BA1) >= 100)
                         {
                             writer.Write( BA1);
                         }
                         else if (System.Convert.ToInt16(BA1) <= 99 && System.Convert.ToInt16(BA1) >= 10)
                         {
                             writer.Write(" "+BA1);
                         }
                         else if (System.Convert.ToInt16(BA1) <= 9)
                         {
                             writer.Write("  "+BA1);
                         }
                         writer.Write("  = ");
                         // Right-aligns the amount in six columns. Example: 150 prints as three
                         // spaces then 150, and 25000 as one space then 25000. A fraction such as
                         // 9.5 takes the range below it, and an amount above 999999 prints no
                         // figure.
                         var amt_prn = System.Convert.ToDouble(BA1) * System.Convert.ToDouble(coupon_point);
                         if (amt_prn <= 999999 && amt_prn >= 100000)
                         {
                             writer.Write(System.Convert.ToString(amt_prn));
                         }
                         else if (amt_prn < 100000 && amt_prn >= 10000)
                         {
                             writer.Write(" "+System.Convert.ToString(amt_prn));
                         }
                         else if (amt_prn < 10000 && amt_prn >= 1000)
                         {
                             writer.Write("  " + System.Convert.ToString(amt_prn));
                         }
                         else if (amt_prn < 1000 && amt_prn >= 100)
                         {
                             writer.Write("   " + System.Convert.ToString(amt_prn));
                         }
                         else if (amt_prn < 100 && amt_prn >= 10)
                         {
                             writer.Write("    " + System.Convert.ToString(amt_prn));
                         }
                         else if (amt_prn < 10)
                         {
                             writer.Write("     " + System.Convert.ToString(amt_prn));
                         }
                         // Result text after two spaces.
                         writer.Write("  " + B1Dlvry);



                         // Whole quantities only, up to 32767.
                         qty = qty + System.Convert.ToInt16(BA1);
                         // The total adds the same quantity × points as the record line.
                         amt = amt + System.Convert.ToDouble(BA1) * System.Convert.ToDouble(coupon_point);


                         // Each record ends its own line.
                         writer.Write('\n');


                     }


                     // ESC 3 30 for the totals.
                     writer.Write((char)27);
                     writer.Write((char)51);
                     writer.Write((byte)30);
                     // Quantity and amount on one line.
                     writer.Write("Total Bets: " + qty.ToString());
                     writer.Write("    Total Amt(Pt.): " + amt.ToString());

                     // Ends the totals line.
                     writer.Write('\n');


                     writer.Write((char)0x1D);//barcode

                     writer.Write('h');                //Sets barcode height
                     writer.Write((byte)(55));

                     writer.Write((char)0x1D);//bracode

                     writer.Write('w');
                     // Width byte from barcdwdth.
                     writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                     writer.Write((char)0x1D);//bracode

                     writer.Write('k');
                     writer.Write((byte)69);
                     // Byte count first, as GS k function B wants.
                     writer.Write((byte)Sarrhead[4].Length);
                     // Raw barcode data.
                     writer.Write(Sarrhead[4]);    // Print barcode
                     // Readable copy after one space.
                     writer.Write(" " + Sarrhead[4]);

                     writer.Write('\n');


                     // ESC 2 restores the default spacing.
                     writer.Write((char)27);

                     writer.Write((char)50);

                     writer.Write('\n');
                     // Feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);

                     // Flush, then copy.
                     writer.Flush();
                     return stream.ToArray();

                 }

             }


         }

        /// <summary>

        /// This function is to print Souttease tickets

        /// </summary>

        /// <param name="prnStr"></param>

         public void PrintTicketsd(string prnStr)

         {

             // Builds and sends the ticket.
             try

             {

                 // Records need a ',' in field 0 and four '~' fields, or building throws.
                 Print(MDIParent1.defaultprinterName, GetDocumentsd(prnStr)); 
                  

             }

             catch (Exception ex)

             {

                 // Reports the error and goes on.
                 System.Windows.Forms.MessageBox.Show("Printer Error..." + ex.StackTrace);

             }

         }





         /// <summary>
         /// Builds a ticket like GetDocumentlc, with a leading space on the header lines, and every
         /// bet counted at quantity × points with no type rule.
         /// </summary>
         private static byte[] GetDocumentsd(string prnStr)

         {

             // The header is before '#' and the records after it.
             string[] Sarr = prnStr.Split('#');

             // Header fields 2, 4, 5, 6, 8 and 9.
             string[] Sarrhead = Sarr[0].Split('!');


             using (var stream = new MemoryStream())

             {

                 using (var writer = new TicketWriter(stream))

                 {

                     //Function for Souttease

                     writer.Write((char)27);

                     // ESC @ reset.
                     writer.Write('@');
                     // Logo only for printlogo "1".
                     if (MDIParent1.printlogo == "1")

                     {
                         BitmapData data = GetBitmapData("l");

                         BitArray dots = data.Dots;

                         // Column count in two bytes.
                         byte[] width = BitConverter.GetBytes(data.Width);



                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)24);


                         int offset = 0;
                         // One band per 24 rows.
                         while (offset < data.Height)
                         {
                             writer.Write((char)27);

                             writer.Write((char)42);// bit-image mode

                             writer.Write((byte)33);// 24-dot double-density

                             writer.Write(width[0]); // width low byte

                             writer.Write(width[1]); // width high byte

                             for (int x = 0; x < data.Width; ++x)
                             {
                                 for (int k = 0; k < 3; ++k)
                                 {
                                     byte slice = 0;
                                     for (int b = 0; b < 8; ++b)
                                     {
                                         // Row for slice k, bit b.
                                         int y = (((offset / 8) + k) * 8) + b;
                                         int i = (y * data.Width) + x;
                                         bool v = false;
                                         // Rows past the bottom stay white.
                                         if (i < dots.Length)
                                         {
                                             v = dots[i];
                                         }
                                         // The top row goes to bit 7.
                                         slice |= (byte)((v ? 1 : 0) << (7 - b));
                                     }
                                     writer.Write(slice);
                                 }
                             }
                             // Next band.
                             offset += 24;


                             writer.Write((char)27);

                             writer.Write((char)51);

                             writer.Write((byte)24);
                             writer.Write('\n');

                         }
                     }

                     // ESC E with 3 turns emphasis on.
                     writer.Write((char)27);

                     writer.Write((char)69);

                     writer.Write((byte)3);
                     writer.Write(" FOR AMUSEMENT ONLY.");
                     writer.Write('\n');
                     // Heading from field 6, indented one space.
                     writer.Write(" "+Sarrhead[6]);
                     // Counter from 1 for the four-per-line break of the paperType 1 layout.
                     int cnt = 1;
                     writer.Write('\n');
                     writer.Write(" Terminal ID:" + MDIParent1.agcode);
                     writer.Write('\n');
                     writer.Write(" " + MDIParent1.agname);
                     writer.Write('\n');
                     writer.Write(" Slip DT:" + Sarrhead[2]);
                     writer.Write('\n');
                     // Fields 8 and 9.
                     writer.Write(" Game DT:" + Sarrhead[8]+" "+Sarrhead[9]);
                     // paperType 1: four records per line with plain totals; any other value:
                     // three per line with padded totals.
                     if (MDIParent1.paperType == 1)
                     {
                         writer.Write('\n');
                         writer.Write('\n');
                         writer.Write((char)27);
                         writer.Write('t');
                         writer.Write(1);
                         // Totals for the first layout.
                         int qty = 0;
                         double amt = 0;

                         string coupon_point = Sarrhead[5];

                         // Records split on '!', the final part skipped.
                         string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                         // ESC 3 50 for records.
                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             string BT;
                             // Both branches take item 1 of the comma list in field 0; every
                             // record needs a ',' there and at least four '~' fields.
                             if (SS.Length < 4)
                             {
                                 BT = SS[0].Split(',')[1];
                             }
                             else
                             {
                                 BT = SS[0].Split(',')[1];
                             }
                             // Number, quantity and result from fields 1 to 3.
                             string betNumber = SS[1];            // Getting Bet Number
                             string betQty = SS[2];      // Getting Qty
                             string delivery = SS[3]; //Getting Result Of Bet

                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             qty = qty + System.Convert.ToInt16(betQty);
                             // Quantity × points for every record. Example: 6 at 2 adds 12.
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);


                             // Prints number '-' quantity and a space.
                             writer.Write(betNumber);
                             writer.Write("-");
                             writer.Write(betQty + " ");

                             // Breaks after records 4, 8, 12.
                             if ((cnt % 4) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(" ");
                             }
                             cnt = cnt + 1;

                         }
                         // Ends the records.
                         writer.Write('\n');
                         writer.Write("Per Coupon Pt:" + Sarrhead[5]);
                         writer.Write('\n');
                         // Plain totals.
                         writer.Write("Total Qty:" + qty.ToString());
                         writer.Write('\n');
                         writer.Write("Total Pt:" + amt.ToString());

                     }
                     else
                     {
                         // Second layout.
                         writer.Write('\n');
                         int qty = 0;
                         double amt = 0;

                         string coupon_point = Sarrhead[5];

                         // Records split on '!', the final part skipped.
                         string[] S = Sarr[1].Split('!'); //Splitting Data based on !

                         writer.Write((char)27);

                         writer.Write((char)51);

                         writer.Write((byte)50);
                         writer.Write(" ");
                         //for loop repeat count tickets
                         for (int i = 0; i < S.Length - 1; i++)
                         {
                             // At least four '~' fields per record.
                             string[] SS = S[i].Split('~'); //splitting data based on ~
                             string BT, betNumber, betQty, delivery;
                             if (SS.Length < 4)
                             {
                                 BT = SS[0].Split(',')[1];
                                 betNumber = SS[1];            // Getting Bet Number
                                 betQty = SS[2];      // Getting Qty
                                 delivery = SS[3]; //Getting Result Of Bet
                             }
                             else
                             {
                                 BT = SS[0].Split(',')[1];
                                 betNumber = SS[1];            // Getting Bet Number
                                 betQty = SS[2];      // Getting Qty
                                 delivery = SS[3]; //Getting Result Of Bet
                             }
                             // "KB" is blanked.
                             if (delivery == "KB")
                             {
                                 delivery = "";
                             }

                             // Breaks before records 0, 3, 6: three per line.
                             if ((i % 3) == 0)
                             {
                                 writer.Write('\n');
                                 writer.Write(betNumber);
                             }
                             else
                             {
                                 // One space between records on a line.
                                 writer.Write(" " + betNumber);
                             }

                             writer.Write("-");
                             writer.Write(betQty);
                             double c = System.Convert.ToDouble(betQty);
                             double b = System.Convert.ToDouble(coupon_point);
                             qty = qty + System.Convert.ToInt16(betQty);
                             // Same quantity × points total.
                             amt = amt + System.Convert.ToDouble(betQty) * System.Convert.ToDouble(coupon_point);

                             cnt = cnt + 1;

                         }
                         // A blank line before the totals.
                         writer.Write('\n');
                         writer.Write('\n');
                         writer.Write("Per Coupon Pt:" + Sarrhead[5]);
                         writer.Write('\n');
                         // Padded quantity: 4 prints as 004.
                         writer.Write("Total Qty:" + qty.ToString("000"));
                         writer.Write('\n');
                         // Two spaces, then two decimals.
                         writer.Write("Total Pt:" + amt.ToString("  .00"));

                     }

                     // The barcode starts on a new line.
                     writer.Write('\n');


                     writer.Write((char)0x1D);//barcode

                     writer.Write('h');                //Sets barcode height
                     writer.Write((byte)(55));

                     writer.Write((char)0x1D);//bracode

                     writer.Write('w');
                     // Width byte from barcdwdth.
                     writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                     writer.Write((char)0x1D);//bracode

                     writer.Write('k');
                     writer.Write((byte)69);
                     // Byte count first, as GS k function B wants.
                     writer.Write((byte)Sarrhead[4].Length);
                     // Raw barcode data.
                     writer.Write(Sarrhead[4]);    // Print barcode



                     // Readable copy after one space.
                     writer.Write(" "+Sarrhead[4]);

                     writer.Write('\n');


                     // ESC 2 default spacing.
                     writer.Write((char)27);

                     writer.Write((char)50);

                     writer.Write('\n');

                     // Feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);

                     // Flush, then copy.
                     writer.Flush();
                     return stream.ToArray();
                 }
             }
         }

        /// <summary>

        /// This function is to print Digit tickets

        /// </summary>

        /// <param name="prnStr"></param>

         public void PrintTicketDigit(string prnStr)

         {

             // Builds the Digit ticket and prints it.
             try

             {

                // GetDocumentDigit needs at least two '#' separators in prnStr.
                Print(MDIParent1.defaultprinterName, GetDocumentDigit(prnStr));   
             

             }

             catch (Exception ex)

             {

                 // This handler's message omits the stack trace that the other Print methods show.
                 System.Windows.Forms.MessageBox.Show("Printer Error...");

             }

         }



         /// <summary>
         /// Builds a Digit ticket. Sarr[1] is split on '!', and the record loop skips its first
         /// part; each later part is a prefix followed by '$'-separated "digits~quantity" pairs.
         /// The totals show the summed quantities and header field 10 as printed points.
         /// </summary>
         private static byte[] GetDocumentDigit(string prnStr)

         {

             // The header comes before the first '#' and the digit lists after it.
             string[] Sarr = prnStr.Split('#');

             // Header fields 2, 4, 5, 8, 9 and 10 are used.
             string[] Sarrhead = Sarr[0].Split('!');
             // Sarr[2] must exist, so the input needs at least two '#' separators.
             string listcnt = Sarr[2];


             using (var stream = new MemoryStream())

             {
                 using (var writer = new TicketWriter(stream))

                 {
                     writer.Write((char)27);

                     writer.Write('@');
                     // paperType 1: four entries per line; any other value: layout depends on the
                     // R flag.
                     if (MDIParent1.paperType == 1)

                     {
                         writer.Write("INFINITY Skill Game");
                         writer.Write('\n');
                         writer.Write(MDIParent1.agcode);
                         writer.Write(" " + Sarrhead[2]);
                         writer.Write('\n');
                         // Header field 5 after "Points :-".
                         writer.Write("     Points :-"+Sarrhead[5]);
                         writer.Write('\n');
                         writer.Write(" on ");
                         // Fields 8 and 9.
                         writer.Write(Sarrhead[8] + " at " + Sarrhead[9]);
                         writer.Write('\n');
                         writer.Write((char)27);
                         writer.Write('t');
                         writer.Write(1);

                         // long total of the entry quantities.
                         long qty = 0;
                         string[] S = Sarr[1].Split('!'); //Splitting Data based on !
                         int count = 1;
                         //for loop repeat count tickets
                         for (int i = 1; i < S.Length; i++)
                         {
                             // Example: "A$5~2$12~3" gives prefix A and the pairs 5~2 and 12~3,
                             // printed as " A05*2" and " A12*3".
                             string[] SS1 = S[i].Split('$'); //splitting data based on $
                             string S1 = " " + SS1[0];
                             // c starts at 1 because part 0 is the prefix.
                             for (int c = 1; c < SS1.Length; c++)
                             {
                                 int cur;

                                 string[] SS2 = SS1[c].Split('~'); //splitting data based on ~
                                 // The quantity must be a whole number.
                                 cur = System.Convert.ToInt32(SS2[1]);
                                 // One-digit numbers get a leading zero: 5 becomes 05.
                                 if (SS2[0].Length == 1) { SS2[0] = "0" + SS2[0]; }



                                 // count starts at 1, so a line break follows the 4th, 8th, 12th
                                 // entry.
                                 if (count % 4 == 0 && count != 0)
                                 {
                                     writer.Write(S1);
                                     writer.Write(SS2[0]);
                                     writer.Write("*" + cur.ToString());
                                     writer.Write('\n');
                                 }
                                 else
                                 {
                                     // Entries run together, separated only by the leading space
                                     // inside S1.
                                     writer.Write(S1);
                                     writer.Write(SS2[0]);
                                     writer.Write("*" + cur.ToString());
                                 }
                                 // cur goes through ToInt16, so a single quantity above 32767
                                 // throws OverflowException.
                                 qty = qty + System.Convert.ToInt16(cur);
                                 count = count + 1;
                             }

                         }
                         // Ends the entries.
                         writer.Write('\n');
                         // ESC 3 30 for the totals.
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);
                         writer.Write("Total Qty:" + qty.ToString());
                         // Total points come straight from header field 10; they are not computed
                         // from the entries.
                         writer.Write(" Total points:" + Sarrhead[10]);
                     }

                     else
                     {
                         // Second layout with a blank line after the title.
                         writer.Write("INFINITY Skill Game");
                         writer.Write('\n');
                         writer.Write('\n');
                         writer.Write(MDIParent1.agcode);
                         writer.Write(" " + Sarrhead[2]);
                         writer.Write('\n');
                         writer.Write(" Pt.");
                         writer.Write(Sarrhead[5]);
                         writer.Write('\n');
                         writer.Write(" on ");
                         writer.Write(Sarrhead[8] + " " + Sarrhead[9]);
                         writer.Write('\n');
                         writer.Write('\n');
                         writer.Write((char)27);
                         writer.Write('t');
                         writer.Write(1);

                         long qty = 0;
                         // Records split on '!'.
                         string[] S = Sarr[1].Split('!'); //Splitting Data based on !
                         // The first '!' part is split only to read its field 4, which selects R
                         // mode; it needs at least five '~' fields.
                         string[] SS = S[0].Split('~'); //splitting data based on ~
                         // count starts at 0 in this layout.
                         int count = 0;
                         //for loop repeat count tickets
                         for (int i = 1; i < S.Length; i++)
                         {
                             string[] SS1 = S[i].Split('$'); //splitting data based on $
                             string S1 = SS1[0];
                             for (int c = 1; c < SS1.Length; c++)
                             {
                                 int cur = 0;

                                 string[] SS2 = SS1[c].Split('~'); //splitting data based on ~
                                 cur = System.Convert.ToInt32(SS2[1]);

                                 // In R mode each quantity is multiplied by ten before it is
                                 // printed and summed, and the digits are not zero-padded.
                                 // Example: 3 prints as x30 and adds 30 to qty.
                                 if (SS[4] == "R")
                                 {
                                     cur = cur * 10;
                                     // Tracing count: entries 0 and 1 print plainly, entry 2 gets
                                     // a leading space and a line break after it, then entries 3
                                     // and 4 the same way, so the first line holds three entries
                                     // and each later line two.
                                     if (count % 2 == 0 && count != 0)
                                     {
                                         writer.Write(" "+S1+SS2[0]+ "x" + cur.ToString() + " ");
                                         writer.Write('\n');
                                     }
                                     else
                                     {
                                         writer.Write(S1+SS2[0] + "x" + cur.ToString() + " ");
                                     }

                                 }
                                 else
                                 {
                                     // Non-R entries pad one-digit numbers to two.
                                     if (SS2[0].Length == 1) { SS2[0] = "0" + SS2[0]; }
                                     // A line break comes before entries 3, 6, 9: three per line.
                                     if (count % 3 == 0 && count != 0)
                                     {
                                         writer.Write('\n');
                                         writer.Write(S1);
                                         writer.Write(SS2[0]);
                                         writer.Write("*" + cur.ToString() + " ");
                                     }
                                     else
                                     {
                                         writer.Write(S1);
                                         writer.Write(SS2[0]);
                                         writer.Write("*" + cur.ToString() + " ");
                                     }
                                 }
                                 // Sums quantities, including the tenfold R values.
                                 qty = qty + System.Convert.ToInt16(cur);
                                 count = count + 1;
                             }

                         }
                         // Ends the entries.
                         writer.Write('\n');
                         // ESC 3 30 for the totals.
                         writer.Write((char)27);
                         writer.Write((char)51);
                         writer.Write((byte)30);
                         // Quantity total on its own line.
                         writer.Write(" Total Qty: " + qty.ToString());
                         writer.Write('\n');
                         // Points from header field 10.
                         writer.Write(" Total Amt(Pt.): " + Sarrhead[10]);
                     }
                     // The barcode starts on a new line.
                     writer.Write('\n');


                     writer.Write((char)0x1D);//barcode

                     writer.Write('h');                //Sets barcode height
                     writer.Write((byte)(55));

                     writer.Write((char)0x1D);//bracode

                     writer.Write('w');
                     // Width byte from barcdwdth.
                     writer.Write((byte)(MDIParent1.barcdwdth));    //Sets width


                     writer.Write((char)0x1D);//bracode

                     writer.Write('k');
                     writer.Write((byte)69);
                     // Byte count first, as GS k function B wants.
                     writer.Write((byte)Sarrhead[4].Length);
                     // Raw barcode data.
                     writer.Write(Sarrhead[4]);    // Print barcode




                     // Readable copy after two spaces.
                     writer.Write("  " + Sarrhead[4]);

                     writer.Write('\n');


                     // ESC 2 default spacing.
                     writer.Write((char)27);

                     writer.Write((char)50);

                     writer.Write('\n');

                     // Feed and cut.
                     writer.Write((char)0x1D);

                     writer.Write('V');

                     writer.Write((byte)66);

                     writer.Write((byte)3);

                     // Flush before ToArray.
                     writer.Flush();
                     // Returns the ticket bytes.
                     return stream.ToArray();
                 }
             }
         }     
    }
}
