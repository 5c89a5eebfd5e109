/*
 * Lists the local Fibre Channel host bus adapters by reading every instance of WMI class
 * MSFC_FCAdapterHBAAttributes in root\WMI and writing one FcHbaInfo per instance. GetNodeWwn
 * formats the raw node WWN bytes as colon-separated hex. A WMI NotSupported status ends silently
 * with no output, while other WMI errors become one non-terminating error.
 */
using System.Management;
using System.Management.Automation;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.ServiceProcess;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.Get, "NaHostFcAdapter")]
    [OutputType(typeof(FcHbaInfo))]
    public class GetNaHostFcAdapter : PSCmdlet
    {
        private string classNamespace = @"root\WMI";
        private string className = "MSFC_FCAdapterHBAAttributes";


        protected override void ProcessRecord()
        {
            // Builds \\.\root\WMI:MSFC_FCAdapterHBAAttributes, where \\. addresses the local
            // machine.
            string wmiPath = @"\\.\" + classNamespace + ":" + className;
            try
            {
                ManagementClass iscsiHbaClass = new ManagementClass(wmiPath);

                // Every instance is emitted, and an empty collection writes nothing.
                ManagementObjectCollection hbaColl = iscsiHbaClass.GetInstances();
                FcHbaInfo hbaInfo;
                foreach (ManagementObject hbaObj in hbaColl)
                {
                    hbaInfo = new FcHbaInfo();
                    // Each "as string" cast leaves the property null when the WMI value is missing
                    // or not a string.
                    hbaInfo.Model = hbaObj.GetPropertyValue("Model") as string;
                    hbaInfo.Firmware = hbaObj.GetPropertyValue("FirmwareVersion") as string;
                    hbaInfo.SerialNumber = hbaObj.GetPropertyValue("SerialNumber") as string;
                    hbaInfo.ModelDescriptor = hbaObj.GetPropertyValue("ModelDescription") as string;
                    hbaInfo.NodeSymbolicName = hbaObj.GetPropertyValue("NodeSymbolicName") as string;
                    hbaInfo.DriverVersion = hbaObj.GetPropertyValue("DriverVersion") as string;
                    hbaInfo.Manufacturer = hbaObj.GetPropertyValue("Manufacturer") as string;
                    hbaInfo.DriverName = hbaObj.GetPropertyValue("DriverName") as string;

                    hbaInfo.NodeWwn = GetNodeWwn(hbaObj.GetPropertyValue("NodeWWN") as byte[]);

                    // Keeps the full WMI object path of the instance.
                    hbaInfo.WmiPath = hbaObj.Path.Path;

                    WriteObject(hbaInfo);
                }
            }
            catch (ManagementException wmiException)
            {
                if (wmiException.ErrorCode != ManagementStatus.NotSupported)
                {
                    WriteError(new ErrorRecord(wmiException, "FcAdapterNotFound", ErrorCategory.ObjectNotFound, wmiPath));
                }
            }
        }

        /// <summary>
        /// Converts the byte array wwn to : seperated hex string.
        /// </summary>
        /// <param name="wwn"></param>
        /// <returns></returns>
        private string GetNodeWwn(byte[] wwn)
        {
            // Each byte becomes two lowercase hex digits with ":" between bytes, e.g. 20 00 00 25
            // gives "20:00:00:25"; an empty array gives "".
            string val = "";
            for (int i = 0; i < wwn.Length; i++)
            {
                if (i > 0)
                    val += ":";
                val += string.Format("{0:x2}", wwn[i]);
            }
            return val;
        }
    }

    /// <summary>
    /// Fc hba info.
    /// </summary>
    public class FcHbaInfo
    {
        public string Model { get; set; }
        /// <summary>
        /// Filled from the WMI ModelDescription property.
        /// </summary>
        public string ModelDescriptor { get; set; }
        /// <summary>
        /// Filled from the WMI FirmwareVersion property.
        /// </summary>
        public string Firmware { get; set; }
        public string SerialNumber { get; set; }
        public string NodeSymbolicName { get; set; }
        public string Manufacturer { get; set; }
        public string DriverName { get; set; }
        public string DriverVersion { get; set; }
        /// <summary>
        /// Colon-separated hex produced by GetNodeWwn.
        /// </summary>
        public string NodeWwn { get; set; }
        public string WmiPath { get; set; }
    }
}
