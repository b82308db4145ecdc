// Stand-in for System.Management (WMI), whose Mono version throws NotImplementedException.
// Only the members the program calls: ManagementObjectSearcher(query), Get(), Dispose, the
// collection's enumeration, and ManagementObject's indexer and Properties[name].Value. It answers
// the three WMI classes the program asks for from this machine:
//   Win32_Processor   ProcessorId: from /proc/cpuinfo (x86: CPUID leaf 1 EDX features + EAX
//                     signature, as Windows gives it; Arm: the MIDR fields).
//   Win32_LogicalDisk the root volume as DeviceID "C:"; VolumeSerialNumber from the root
//                     filesystem's id (statvfs f_fsid, for ext4 derived from its UUID).
//   Win32_Printer     Name of each CUPS queue (`lpstat -e`, else /etc/cups/printers.conf).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message) { }
    }

    public class PropertyData
    {
        public string Name { get; private set; }
        public object Value { get; private set; }

        internal PropertyData(string name, object value)
        {
            Name = name;
            Value = value;
        }
    }

    public class PropertyDataCollection
    {
        // WMI property names are not case-sensitive ("ProcessorID", "volumeSerialNumber").
        private readonly Dictionary<string, PropertyData> props =
            new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        internal void Add(string name, object value)
        {
            props[name] = new PropertyData(name, value);
        }

        public PropertyData this[string propertyName]
        {
            get
            {
                PropertyData p;
                if (!props.TryGetValue(propertyName, out p))
                {
                    throw new ManagementException("Not found");
                }
                return p;
            }
        }
    }

    public class ManagementObject
    {
        private readonly PropertyDataCollection properties = new PropertyDataCollection();

        public PropertyDataCollection Properties
        {
            get { return properties; }
        }

        public object this[string propertyName]
        {
            get { return properties[propertyName].Value; }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> items;

        internal ManagementObjectCollection(List<ManagementObject> items)
        {
            this.items = items;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string className;

        public ManagementObjectSearcher(string queryString)
        {
            Match m = Regex.Match(queryString, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase);
            className = m.Success ? m.Groups[1].Value : "";
        }

        public ManagementObjectCollection Get()
        {
            var list = new List<ManagementObject>();
            switch (className.ToLowerInvariant())
            {
                case "win32_processor":
                    var cpu = new ManagementObject();
                    cpu.Properties.Add("ProcessorId", ProcessorId());
                    list.Add(cpu);
                    break;
                case "win32_logicaldisk":
                    var disk = new ManagementObject();
                    disk.Properties.Add("DeviceID", "C:");
                    disk.Properties.Add("VolumeSerialNumber", RootVolumeSerial());
                    list.Add(disk);
                    break;
                case "win32_printer":
                    foreach (string name in CupsPrinters())
                    {
                        var printer = new ManagementObject();
                        printer.Properties.Add("Name", name);
                        list.Add(printer);
                    }
                    break;
                default:
                    throw new ManagementException("Invalid class ");
            }
            return new ManagementObjectCollection(list);
        }

        public void Dispose()
        {
        }

        // The first processor's block of /proc/cpuinfo as name -> value.
        private static Dictionary<string, string> CpuInfo()
        {
            var info = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines("/proc/cpuinfo"))
            {
                int colon = line.IndexOf(':');
                if (colon < 0)
                {
                    if (info.Count > 0 && line.Trim() == "") break;
                    continue;
                }
                string key = line.Substring(0, colon).Trim();
                if (!info.ContainsKey(key)) info[key] = line.Substring(colon + 1).Trim();
            }
            return info;
        }

        private static string ProcessorId()
        {
            Dictionary<string, string> c = CpuInfo();
            string flags;
            if (c.TryGetValue("flags", out flags))
            {
                // CPUID leaf 1 EDX: the feature flags Linux names for bits 0-31 (bits 10, 20 reserved).
                string[] edxBits = { "fpu", "vme", "de", "pse", "tsc", "msr", "pae", "mce", "cx8", "apic", "", "sep",
                    "mtrr", "pge", "mca", "cmov", "pat", "pse36", "pn", "clflush", "", "dts", "acpi", "mmx", "fxsr",
                    "sse", "sse2", "ss", "ht", "tm", "ia64", "pbe" };
                var have = new HashSet<string>(flags.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                uint edx = 0;
                for (int i = 0; i < 32; i++)
                {
                    if (edxBits[i] != "" && have.Contains(edxBits[i])) edx |= 1u << i;
                }
                // CPUID leaf 1 EAX: stepping, model, family with their extended fields.
                uint family = uint.Parse(c["cpu family"]), model = uint.Parse(c["model"]);
                uint stepping = uint.Parse(c["stepping"]);
                uint eax = (stepping & 0xF) | ((model & 0xF) << 4) | ((model >> 4) << 16)
                    | (Math.Min(family, 15u) << 8) | ((family > 15 ? family - 15 : 0) << 20);
                return edx.ToString("X8") + eax.ToString("X8");
            }
            // Arm: the Main ID Register fields.
            uint midr = (Hex(c, "CPU implementer") << 24) | (Hex(c, "CPU variant") << 20)
                | (Hex(c, "CPU architecture") << 16) | (Hex(c, "CPU part") << 4) | Hex(c, "CPU revision");
            return midr.ToString("X16");
        }

        private static uint Hex(Dictionary<string, string> c, string key)
        {
            string v = c[key];
            return v.StartsWith("0x") ? Convert.ToUInt32(v.Substring(2), 16) : uint.Parse(v);
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int statvfs(string path, [Out] byte[] buf);

        private static string RootVolumeSerial()
        {
            // struct statvfs on 64-bit glibc (x86_64, aarch64): f_fsid is the ninth 8-byte field.
            var buf = new byte[256];
            if (statvfs("/", buf) != 0)
            {
                return null;
            }
            ulong fsid = BitConverter.ToUInt64(buf, 64);
            // A Windows volume serial is 32 bits: both halves of the 64-bit id folded together.
            return ((uint)(fsid ^ (fsid >> 32))).ToString("X8");
        }

        private static List<string> CupsPrinters()
        {
            var names = new List<string>();
            try
            {
                var psi = new ProcessStartInfo("lpstat", "-e")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                };
                using (Process p = Process.Start(psi))
                {
                    string output = p.StandardOutput.ReadToEnd();
                    p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    names.AddRange(output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
                    if (p.ExitCode == 0 && names.Count > 0)
                    {
                        return names;
                    }
                    names.Clear();
                }
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // No lpstat on this machine.
            }
            // lpstat named none (no CUPS client, or the scheduler is not running): read the queues configured.
            const string conf = "/etc/cups/printers.conf";
            try
            {
                foreach (string line in File.ReadAllLines(conf))
                {
                    Match m = Regex.Match(line, @"^<(?:Default)?Printer\s+(.+)>$");
                    if (m.Success) names.Add(m.Groups[1].Value.Trim());
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                // No CUPS configuration this user can read: no printer.
            }
            return names;
        }
    }
}
