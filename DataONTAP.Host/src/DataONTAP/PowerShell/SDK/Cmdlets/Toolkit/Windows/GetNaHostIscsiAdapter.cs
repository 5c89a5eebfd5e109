/*
 * Writes one IscsiHbaInfo for the local software iSCSI adapter by binding a single, fixed WMI
 * instance and copying its properties. If the iSCSI initiator service is not running, it warns but
 * goes on. The initiator IQN is read from the registry, and if that fails or is empty, a default
 * is built from the host and domain names. Any error while reading the WMI instance is reported as
 * a non-terminating "not found" error. IsIscsiServiceRunning is public so that the session cmdlet
 * can reuse it.
 */
using DataONTAP.PowerShell.SDK.Host;
using Microsoft.Win32;
using System;
using System.Management;
using System.Management.Automation;
using System.Net.NetworkInformation;
using System.ServiceProcess;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.Get, "NaHostIscsiAdapter"), OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows.IscsiHbaInfo")]
    public class GetNaHostIscsiAdapter : PSCmdlet
    {


        string classNamespace = "root\\WMI";
        /// <summary>
        /// Names one specific instance by its key rather than the whole class, so at most one
        /// adapter is written.
        /// </summary>
        string className = "MSiSCSI_HBAInformation.InstanceName=\"Root\\\\ISCSIPRT\\\\0000_0\"";
        /// <summary>
        /// The registry value name read under the iSCSI Discovery key.
        /// </summary>
        private string registryKey = "DefaultInitiatorName";

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new System.ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }
            // This is only a warning; the WMI read is still tried, and any failure is caught
            // below.
            if (!IsIscsiServiceRunning())
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");

            string logicalDiskName = string.Format("\\\\.\\{0}:{1}", classNamespace, className);

            try
            {
                // Errors from binding the instance or reading its properties land in the catch
                // below.
                ManagementObject adapter = new ManagementObject(logicalDiskName);
                var info = new IscsiHbaInfo();
                info.InstanceName = adapter.GetPropertyValue("InstanceName") as string;
                info.DriverName = adapter.GetPropertyValue("DriverName") as string;
                info.FirmwareVersion = adapter.GetPropertyValue("FirmwareVersion") as string;
                info.Iqn = GetIscsiIqn();
                info.SerialNumber = adapter.GetPropertyValue("SerialNumber") as string;
                info.Vendor = adapter.GetPropertyValue("VendorId") as string;
                info.VendorModel = adapter.GetPropertyValue("VendorModel") as string;
                info.WmiPath = adapter.Path.Path;
                WriteObject(info);
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "IscsiAdapterNotFound", ErrorCategory.ObjectNotFound, logicalDiskName));
            }
        }

        private string GetIscsiIqn()
        {
            string iscsiIqn = string.Empty;
            try
            {
                // OpenSubKey returns null for a missing key, so the next call throws and the catch
                // takes over; a missing value gives the empty default.
                iscsiIqn = (string)Registry.LocalMachine.OpenSubKey("Software")
                                                        .OpenSubKey("Microsoft")
                                                        .OpenSubKey("Windows NT")
                                                        .OpenSubKey("CurrentVersion")
                                                        .OpenSubKey("iscsi")
                                                        .OpenSubKey("Discovery")
                                                        .GetValue(registryKey, string.Empty);
            }
            catch (Exception e)
            {
                WriteVerbose("Unable to retrieve ISCSI IQN from the registry, generating default IQN from hostname");
            }

            try
            {
                // The fallback runs both when the registry read threw and when it gave an empty
                // string.
                if (string.IsNullOrEmpty(iscsiIqn))
                {
                    var prop = IPGlobalProperties.GetIPGlobalProperties();

                    // For example, host "host1" in domain "corp.local" gives
                    // "iqn.1991-05.com.microsoft:host1.corp.local"; without a domain, the suffix
                    // is left off.
                    iscsiIqn = "iqn.1991-05.com.microsoft:" + prop.HostName;
                    if (!string.IsNullOrEmpty(prop.DomainName))
                        iscsiIqn += "." + prop.DomainName;
                }
            }
            catch (Exception e)
            {
                WriteVerbose("Unable to create default ISCSI IQN from hostname & domain information");
                // Any failure here gives an empty IQN rather than a partly built one.
                iscsiIqn = string.Empty;
            }
            return iscsiIqn;
        }

        /// <summary>
        /// Returns true only when the service exists and its status is Running; a missing service,
        /// or any other exception, gives false.
        /// </summary>
        public static bool IsIscsiServiceRunning()
        {
            try
            {
                var service = new ServiceController("Microsoft iSCSI Initiator Service");
                if (service.Status == ServiceControllerStatus.Running)
                    return true;
            }
            catch (Exception)
            {
                // noop
            }

            return false;
        }
    }

    /// <summary>
    /// A plain output record for the adapter; Iqn comes from the registry or the built default, not
    /// from WMI.
    /// </summary>
    public class IscsiHbaInfo
    {
        public string InstanceName { get; set; }

        public string Vendor { get; set; }

        public string VendorModel { get; set; }

        public string SerialNumber { get; set; }

        public string DriverName { get; set; }

        public string FirmwareVersion { get; set; }

        public string Iqn { get; set; }

        public string WmiPath { get; set; }
    }
}
