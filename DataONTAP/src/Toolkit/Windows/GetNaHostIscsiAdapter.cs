/*
 * Reports the local software iSCSI initiator adapter by binding to one fixed
 * MSiSCSI_HBAInformation instance in WMI and copying its properties into an IscsiHbaInfo. The
 * initiator IQN comes from the registry, or is built from the host and domain names.
 * IsIscsiServiceRunning checks the initiator service; ProcessRecord only warns when it is stopped,
 * while RemoveNaHostIscsiSession reuses it as a precondition. A failure reading the WMI instance
 * becomes one non-terminating error.
 */
using System;
using System.Management;
using System.Management.Automation;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using System.ServiceProcess;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    [Cmdlet(VerbsCommon.Get, "NaHostIscsiAdapter")]
    [OutputType(typeof(IscsiHbaInfo))]
    public class GetNaHostIscsiAdapter : PSCmdlet
    {
        private string classNamespace = @"root\WMI";
        /// <summary>
        /// C# escaping leaves doubled backslashes inside the quoted key value, as WMI object paths
        /// require.
        /// </summary>
        private string className = "MSiSCSI_HBAInformation.InstanceName=\"Root\\\\ISCSIPRT\\\\0000_0\"";
        /// <summary>
        /// Value name that GetIscsiIqn reads under the iSCSI Discovery registry key.
        /// </summary>
        private string registryKey = "DefaultInitiatorName";


        protected override void ProcessRecord()
        {

            // A stopped service only produces a warning; the WMI query is still attempted.
            if (!IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
            }

            string wmiPath = @"\\.\" + classNamespace + ":" + className;
            try
            {
                // Use this instead of the class, the first instance shouldn't
                // throw an exception even if it's not there.
                ManagementObject iscsiHba = new ManagementObject(wmiPath);

                IscsiHbaInfo hbaInfo = new IscsiHbaInfo();
                // A missing instance shows up as an exception inside this try and becomes one
                // IscsiAdapterNotFound error.
                hbaInfo.InstanceName = iscsiHba.GetPropertyValue("InstanceName") as string;
                hbaInfo.DriverName = iscsiHba.GetPropertyValue("DriverName") as string;
                hbaInfo.FirmwareVersion = iscsiHba.GetPropertyValue("FirmwareVersion") as string;
                // The IQN comes from GetIscsiIqn, not from WMI.
                hbaInfo.Iqn = GetIscsiIqn();
                hbaInfo.SerialNumber = iscsiHba.GetPropertyValue("SerialNumber") as string;
                hbaInfo.Vendor = iscsiHba.GetPropertyValue("VendorId") as string;
                hbaInfo.VendorModel = iscsiHba.GetPropertyValue("VendorModel") as string;
                hbaInfo.WmiPath = iscsiHba.Path.Path;


                WriteObject(hbaInfo);
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "IscsiAdapterNotFound", ErrorCategory.ObjectNotFound, wmiPath));
            }
        }

  
        /// <summary>
        /// Two stages: the registry value first, and if that is null or empty, a name built from a
        /// fixed prefix plus the host name and any domain. For host srv01 and domain corp.local,
        /// the suffix is "srv01.corp.local". The result is an empty string if both stages fail.
        /// </summary>
        private string GetIscsiIqn()
        {
            string iqn = string.Empty;

            // try to fetch default initiator name value from windows registry first
            try
            {
                // A missing subkey makes OpenSubKey return null, so the next call throws; the
                // catch leaves iqn empty and the fallback runs.
                RegistryKey regIqn = Registry.LocalMachine.OpenSubKey("Software").OpenSubKey("Microsoft").OpenSubKey("Windows NT").OpenSubKey("CurrentVersion").OpenSubKey("iscsi").OpenSubKey("Discovery");
                // The empty-string default covers an absent value, which also triggers the
                // fallback.
                iqn = (string)regIqn.GetValue(registryKey, string.Empty);
            }
            catch (Exception)
            {
                WriteVerbose("Unable to retrieve ISCSI IQN from the registry, generating default IQN from hostname");
            }
            try
            {
                // fallback, if IQN value is null
                if (string.IsNullOrEmpty(iqn))
                {
                    IPGlobalProperties ipProperties = IPGlobalProperties.GetIPGlobalProperties();
                    iqn = "iqn.1991-05.com.microsoft:" + ipProperties.HostName;
                    // The domain is appended only when non-empty, so a host without a domain gives
                    // just the prefix plus the host name.
                    if (!String.IsNullOrEmpty(ipProperties.DomainName))
                        iqn = iqn + "." + ipProperties.DomainName;
                }
            }
            catch(Exception)
            {
                WriteVerbose("Unable to create default ISCSI IQN from hostname & domain information");
                // Reset so that no partly built name is returned.
                iqn = string.Empty;
            }

            return iqn;
        }

    
        /// <summary>
        /// Returns true only when the service exists and reports Running; any exception, such as a
        /// missing service, returns false.
        /// </summary>
        public static bool IsIscsiServiceRunning()
        {
            try
            {
                ServiceController svc = new ServiceController("Microsoft iSCSI Initiator Service");
                if (svc.Status == ServiceControllerStatus.Running)
                    return true;
            }
            catch (Exception)
            {
                // Don't do anything here
            }

            return false;
        }
    }

    /// <summary>
    /// Iscsi hba info.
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
