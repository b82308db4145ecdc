/*
 * Builds a machine identifier through WMI and stores it in the public macAddress field: the
 * processor ID followed by the volume serial of drive C:, so an ID "P1" and a serial "V9" give
 * "P1V9".
 */
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Management;

namespace GamingApplication
{
    public class MacAddressSystem
    {

        public string macAddress;
        public string ipAddress;
      
      
        public void GetMacAddress()
        {
            string macAddress = "";

            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * From win32_processor"))
                foreach (ManagementObject queryObj in searcher.Get())
                {
                    // Assigned rather than appended, so with several processors only the last
                    // one's ID remains.
                    macAddress = queryObj["ProcessorID"].ToString();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show((exc.InnerException ?? exc).ToString());
            }
            // Disk errors are swallowed, which leaves the processor ID alone, or an empty string
            // if both steps fail; after a processor failure the serial may stand alone.
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * From win32_logicaldisk"))
                {
                    ManagementObjectCollection disks = searcher.Get();
                    string volSerial = "";
             
                    foreach (ManagementObject disk in disks)
                    {
                        if (disk["DeviceID"].ToString() == "C:")
                        {
                            volSerial = disk["volumeSerialNumber"].ToString();
                            macAddress = macAddress + volSerial;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // The local variable shadows the field, so the field changes only here, when both
            // steps are done.
            this.macAddress = macAddress;
        }     

      }
}
