using System;
using System.Management;

namespace ErrorHandler
{
    /// <summary>
    /// Details of this machine for error records. The WMI values are read once; where WMI is not
    /// available (it throws outside Windows) they stay empty.
    /// </summary>
    public class System_Informaion
    {
        static string _ProcessorId = null;
        static string _VolumeSerialNumber = null;

        public static string Win32_Processor_ProcessorId
        {
            get
            {
                if (_ProcessorId == null)
                    _ProcessorId = WmiValue("SELECT ProcessorId FROM Win32_Processor", "ProcessorId");
                return _ProcessorId;
            }
        }

        /// <summary>
        /// The serial number of the system drive (%SystemDrive%).
        /// </summary>
        public static string Win32_LogicalDisk_VolumeSerialNumber
        {
            get
            {
                if (_VolumeSerialNumber == null)
                    _VolumeSerialNumber = WmiValue("SELECT VolumeSerialNumber FROM Win32_LogicalDisk WHERE DeviceID='" + Environment.GetEnvironmentVariable("SystemDrive") + "'", "VolumeSerialNumber");
                return _VolumeSerialNumber;
            }
        }

        public static string LKSerial
        {
            get { return ContextInfo.LKSerial; }
        }

        /// <summary>
        /// A text of this machine's details, one per line, after the given title.
        /// </summary>
        public static string DeviceInformation(string title)
        {
            string res = title;
            res += "\r\nMachineName: " + Environment.MachineName;
            res += "\r\nUserName: " + Environment.UserName;
            res += "\r\nOSVersion: " + Environment.OSVersion;
            res += "\r\nIs64BitOperatingSystem: " + Environment.Is64BitOperatingSystem;
            res += "\r\nProcessorCount: " + Environment.ProcessorCount;
            res += "\r\nCLRVersion: " + Environment.Version;
            res += "\r\nProcessorId: " + Win32_Processor_ProcessorId;
            res += "\r\nVolumeSerialNumber: " + Win32_LogicalDisk_VolumeSerialNumber;
            res += "\r\nLKSerial: " + LKSerial;
            res += "\r\nVersion: " + ContextInfo.Version;
            res += "\r\nSource: " + ContextInfo.Source;
            res += "\r\nDate: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return res;
        }

        static string WmiValue(string query, string property)
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
                {
                    foreach (ManagementObject mo in searcher.Get())
                    {
                        object value = mo[property];
                        if (value != null)
                            return value.ToString().Trim();
                    }
                }
            }
            catch
            {
                // WMI is Windows only; elsewhere the value reads empty.
            }
            return "";
        }
    }
}
