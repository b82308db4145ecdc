/*
 * P/Invoke signatures for the spooler's RAW printing sequence: OpenPrinter yields a handle, then
 * StartDocPrinter, StartPagePrinter, WritePrinter, EndPagePrinter and EndDocPrinter run in that
 * order, and ClosePrinter releases the handle. SetLastError lets a caller read
 * Marshal.GetLastWin32Error after a false return.
 */
using System;
using System.Runtime.InteropServices;

namespace GamingApplication
{
    /// <summary>
    /// winspool.drv calls PrintingLogic.Print uses to send a RAW document to a printer. Under Mono
    /// the DLL name is mapped to the native stand-in in App.config.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// Sequential ANSI layout makes the three strings marshal as the native structure's char
        /// pointers, in this field order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public class DOC_INFO_1
        {
            public string pDocName;
            public string pOutputFile;
            public string pDataType;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern bool OpenPrinter(string pPrinterName, out IntPtr phPrinter, IntPtr pDefault);

        /// <summary>
        /// Level 1 tells the spooler that pDocInfo is a DOC_INFO_1.
        /// </summary>
        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In] DOC_INFO_1 pDocInfo);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        public static extern bool StartPagePrinter(IntPtr hPrinter);

        /// <summary>
        /// pBytes must point to unmanaged memory holding dwCount bytes; dwWritten returns how many
        /// the spooler took.
        /// </summary>
        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        public static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        public static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", SetLastError = true, ExactSpelling = true)]
        public static extern bool ClosePrinter(IntPtr hPrinter);
    }
}
