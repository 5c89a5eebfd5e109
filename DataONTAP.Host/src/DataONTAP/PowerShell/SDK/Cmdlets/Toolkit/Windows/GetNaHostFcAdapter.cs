/*
 * Lists Fibre Channel host adapters by reading two WMI classes in root\WMI on the local machine:
 * one with adapter attributes and one with port attributes. All port instances are fetched once.
 * Each adapter is then matched to its ports by a case-insensitive InstanceName comparison, and one
 * FcHbaInfo is written per adapter. Binary WWN values are turned into colon-separated hex strings.
 * A WMI "not supported" error is silent, and other WMI errors are written as non-terminating
 * errors.
 */
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.Types.Fc;
using DataONTAP.Types.Fcp;
using System.Collections.Generic;
using System.Management;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.Get, "NaHostFcAdapter"), OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.FcHbaInfo")]
    public class GetNaHostFcAdapter : PSCmdlet
    {
        /// <summary>
        /// The namespace and the two class names are joined into local-machine paths of the form
        /// \\.\namespace:class.
        /// </summary>
        string classNamespace = "root\\WMI";
        string fcHbaClassName = "MSFC_FCAdapterHBAAttributes";
        string fcpClassName = "MSFC_FibrePortHBAAttributes";

        protected override void ProcessRecord()
        {
            string logicalFcHbaName = string.Format("\\\\.\\{0}:{1}", classNamespace, fcHbaClassName);
            string logicalFcpName = string.Format("\\\\.\\{0}:{1}", classNamespace, fcpClassName);

            try
            {
                if (!HostUtils.IsWindows())
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                    return;
                }

                ManagementClass hbaClass = new ManagementClass(logicalFcHbaName);
                ManagementClass fcpClass = new ManagementClass(logicalFcpName);

                var hbaInstances = hbaClass.GetInstances();
                // This collection is read once and then scanned again for each adapter by
                // GetPorts.
                var fcpInstances = fcpClass.GetInstances();

                foreach (ManagementObject adapter in hbaInstances)
                {
                    var info = new FcHbaInfo();
                    info.Model = adapter.GetPropertyValue("Model") as string;
                    info.Firmware = adapter.GetPropertyValue("FirmwareVersion") as string;
                    info.SerialNumber = adapter.GetPropertyValue("SerialNumber") as string;
                    info.ModelDescriptor = adapter.GetPropertyValue("ModelDescription") as string;
                    info.NodeSymbolicName = adapter.GetPropertyValue("NodeSymbolicName") as string;
                    info.DriverVersion = adapter.GetPropertyValue("DriverVersion") as string;
                    info.Manufacturer = adapter.GetPropertyValue("Manufacturer") as string;
                    info.DriverName = adapter.GetPropertyValue("DriverName") as string;
                    // A missing or non-byte[] NodeWWN gives an empty string instead of null.
                    info.NodeWwn = GetNodeWwn(adapter.GetPropertyValue("NodeWWN") as byte[]);
                    info.WmiPath = adapter.Path.Path;
                    // The as cast leaves PortCount null when WMI gives no value or a value that is
                    // not a uint.
                    info.PortCount = adapter.GetPropertyValue("NumberOfPorts") as uint?;
                    // The list forces the lazy GetPorts iterator to run at once, while the
                    // collection is still in use.
                    info.PortWwns = new List<string>(GetPorts(adapter.GetPropertyValue("InstanceName") as string, fcpInstances));
                    WriteObject(info);
                }
            }
            catch (ManagementException wmiError)
            {
                // This is an expected error for a system without network adapters installed
                if (wmiError.ErrorCode != ManagementStatus.NotSupported)
                    WriteError(new ErrorRecord(wmiError, "FcAdapterNotFound", ErrorCategory.ObjectNotFound, logicalFcHbaName));
            }
        }

        /// <summary>
        /// Yields the formatted UniquePortId of each port whose InstanceName matches the adapter's,
        /// ignoring case; it yields nothing when there are no ports or the name is empty.
        /// </summary>
        private IEnumerable<string> GetPorts(string instanceName, ManagementObjectCollection ports)
        {
            if (ports != null && !string.IsNullOrEmpty(instanceName))
            {
                foreach (ManagementObject port in ports)
                {
                    var instance = port.GetPropertyValue("InstanceName") as string;
                    if (instanceName.Equals(instance, System.StringComparison.InvariantCultureIgnoreCase))
                        yield return GetNodeWwn(port.GetPropertyValue("UniquePortId") as byte[]);
                }
            }
        }

        /// <summary>
        /// Each byte becomes two lowercase hex digits, with colons in between; for example, bytes
        /// 0x20, 0x00, 0x0A give "20:00:0a". Null or empty input gives an empty string.
        /// </summary>
        private string GetNodeWwn(byte[] wwn)
        {
            if (wwn == null)
                return string.Empty;

            string retVal = "";
            for (int i = 0; i < wwn.Length; i++)
            {
                if (i > 0)
                    retVal += ":";
                retVal += string.Format("{0:x2}", wwn[i]);
            }
            return retVal;
        }


    }

    /// <summary>
    /// A plain output record with one instance per adapter; NodeWwn and PortWwns use the
    /// colon-separated hex form.
    /// </summary>
    public class FcHbaInfo
    {
        public string Model { get; set; }

        public string ModelDescriptor { get; set; }

        public string Firmware { get; set; }

        public string SerialNumber { get; set; }

        public string NodeSymbolicName { get; set; }

        public string Manufacturer { get; set; }

        public string DriverName { get; set; }

        public string DriverVersion { get; set; }

        public string NodeWwn { get; set; }

        public string WmiPath { get; set; }

        public uint? PortCount { get; set; }

        public List<string> PortWwns { get; set; }
    }
}
