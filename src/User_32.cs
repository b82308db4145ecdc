/*
 * Declares the ANSI forms of the user32 calls that read a display mode into a DEVMODE1 and apply
 * one back, with the constants their callers pass and compare against. The struct goes by
 * reference both ways, so a mode read by EnumDisplaySettings can be handed straight to
 * ChangeDisplaySettings.
 */
using System.Runtime.InteropServices;

namespace GamingApplication
{
    /// <summary>
    /// user32.dll display-mode calls used by MDIParent1_Load. Under Mono the DLL name is mapped
    /// to the native stand-in in App.config.
    /// </summary>
    public class User_32
    {
        /// <summary>
        /// Returns nonzero on success. A null deviceName means the display the calling thread runs
        /// on, and modeNum is a mode index counted from 0, or ENUM_CURRENT_SETTINGS. dmSize must
        /// hold the struct's size (156) before the call.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern int EnumDisplaySettings(string deviceName, int modeNum, ref DEVMODE1 devMode);

        /// <summary>
        /// Flags of 0 change the mode for this session only; the result is one of the DISP_CHANGE_
        /// codes below.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Ansi)]
        public static extern int ChangeDisplaySettings(ref DEVMODE1 devMode, int flags);

        public const int ENUM_CURRENT_SETTINGS = -1;
        public const int CDS_UPDATEREGISTRY = 0x01;
        /// <summary>
        /// CDS_TEST only checks whether the mode could be set, without changing it.
        /// </summary>
        public const int CDS_TEST = 0x02;
        public const int DISP_CHANGE_SUCCESSFUL = 0;
        public const int DISP_CHANGE_RESTART = 1;
        public const int DISP_CHANGE_FAILED = -1;
    }

    /// <summary>
    /// The native DEVMODEA layout (156 bytes).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct DEVMODE1
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string dmDeviceName;
        public short dmSpecVersion;
        public short dmDriverVersion;
        public short dmSize;
        public short dmDriverExtra;
        public int dmFields;
        /// <summary>
        /// These eight shorts are the printer side of the native union; for displays the same 16
        /// bytes hold the position and orientation fields.
        /// </summary>
        public short dmOrientation;
        public short dmPaperSize;
        public short dmPaperLength;
        public short dmPaperWidth;
        public short dmScale;
        public short dmCopies;
        public short dmDefaultSource;
        public short dmPrintQuality;
        public short dmColor;
        public short dmDuplex;
        public short dmYResolution;
        public short dmTTOption;
        public short dmCollate;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string dmFormName;
        /// <summary>
        /// Field order and widths must stay as they are: with no padding, dmLogPixels ends at byte
        /// 104 and the thirteen ints that follow bring the total to 156.
        /// </summary>
        public short dmLogPixels;
        public int dmBitsPerPel;
        public int dmPelsWidth;
        public int dmPelsHeight;
        public int dmDisplayFlags;
        public int dmDisplayFrequency;
        public int dmICMMethod;
        public int dmICMIntent;
        public int dmMediaType;
        public int dmDitherType;
        public int dmReserved1;
        public int dmReserved2;
        public int dmPanningWidth;
        public int dmPanningHeight;
    }
}
