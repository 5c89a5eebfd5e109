/*
 * Reports, for each Fibre Channel node name (WWNN), which controller adapters see that initiator
 * and which initiator groups it belongs to, and writes one FcConnectivity object per WWNN that was
 * found. ProcessRecord drives the work: it takes WWNNs from the parameter or, when none are given,
 * from the local HBAs that GetHostFcAdapter reads through WMI. It then matches each WWNN against
 * the connected initiators that GetFcpInitiator fetches from the controller. Both helpers are lazy
 * iterators, so their WMI or API call only runs when the result is enumerated. GetNodeWwn turns
 * the raw WMI byte array into the colon-separated text used for matching.
 */
using DataONTAP.PowerShell.SDK.Host;
using DataONTAP.Types.Fc;
using DataONTAP.Types.Fcp;
using GaldaLor.Ontapi.Filer.Fcp802;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Management.Automation;
using FcpAdapterInitiatorsInfo = DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo;
using InitiatorGroupListInfo = DataONTAP.Types.Fcp.InitiatorGroupListInfo;
using FcpConnectedInitiatorInfo = DataONTAP.Types.Fcp.FcpConnectedInitiatorInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Exposed to PowerShell as Get-NaHostFcConnectivity, and declares FcConnectivity as its output
    /// type for pipeline tooling.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaHostFcConnectivity"), OutputType("DataONTAP.Types.Fc.FcConnectivity")]
    public class GetNaHostFcConnectivity : NaHostControllerCmdlet
    {
        /// <summary>
        /// Piped objects that carry a Wwnn property bind here. When the parameter is left unset,
        /// ProcessRecord fills it from the local adapters.
        /// </summary>
        [Parameter(Position = 0,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "One or more WWNNs to check connectivity.")]
        public string[] Wwnn { get; set; }

        protected override void ProcessRecord()
        {
            if (!HostUtils.IsWindows())
            {
                // The error is non-terminating, and the return skips all WMI and controller work
                // for this record.
                WriteError(new ErrorRecord(new System.ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            // With no WWNN given, every local HBA is checked. The adapter enumeration runs twice
            // here, once to count and once to fill the array.
            if (Wwnn == null)
            {
                IEnumerable<FcHbaInfo> hbaInfo = GetHostFcAdapter();

                // The array is sized from the count so the loop below can fill it by index; with
                // no adapters it stays empty and no output is written.
                Wwnn = new string[hbaInfo.Count()];

                int i = 0;
                foreach (var info in hbaInfo)
                {
                    WriteVerbose(string.Format("Found HBA {0} with WWNN of {1}.", info.Model, info.NodeWwn));
                    Wwnn[i++] = info.NodeWwn;
                }
            }

            // Get the connectivity info from the controller
            foreach (string wwnn in Wwnn)
            {
                // These accumulators are reset for every WWNN, so results from one node never leak
                // into another.
                bool found = false;
                string wwpn = string.Empty;
                List<string> targets = new List<string>();
                List<string> igroups = new List<string>();

                // GetFcpInitiator is enumerated afresh here, so the controller API is invoked once
                // per WWNN.
                foreach (FcpAdapterInitiatorsInfo fcpAdapterInitiators in GetFcpInitiator())
                {
                    if (fcpAdapterInitiators.FcpConnectedInitiators != null)
                    {
                        foreach (FcpConnectedInitiatorInfo fcpConnInit in fcpAdapterInitiators.FcpConnectedInitiators)
                        {
                            // The match is ordinal and case-sensitive, so the controller's
                            // NodeName must use the same format as the host, which is lowercase
                            // hex with colons.
                            if (fcpConnInit.NodeName.Equals(wwnn))
                            {
                                found = true;
                                WriteVerbose(string.Format("Found connection.  WWNN: {0}.  WWPN: {1}.  Target: {2}.  iGroups: {3}.",
                                    wwnn, fcpConnInit.PortName, fcpAdapterInitiators.Adapter, fcpConnInit.InitiatorGroupList));
                                // Only the first matching port name is kept, while targets and
                                // igroups gather every distinct value across all matching
                                // connections.
                                if (string.IsNullOrEmpty(wwpn))
                                {
                                    wwpn = fcpConnInit.PortName;
                                }
                                // Adapters arrive sorted by name, so ConnectedTargets keeps that
                                // order without further sorting.
                                if (!targets.Contains(fcpAdapterInitiators.Adapter))
                                {
                                    targets.Add(fcpAdapterInitiators.Adapter);
                                }
                                if (fcpConnInit.InitiatorGroupList != null)
                                {
                                    foreach (InitiatorGroupListInfo igroup in fcpConnInit.InitiatorGroupList)
                                    {
                                        if (!igroups.Contains(igroup.InitiatorGroupName))
                                        {
                                            igroups.Add(igroup.InitiatorGroupName);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // A WWNN that the controller does not see produces no output object.
                if (found)
                {
                    FcConnectivity fcConnectivity = new FcConnectivity();
                    fcConnectivity.Wwnn = wwnn;
                    fcConnectivity.Wwpn = wwpn;
                    fcConnectivity.ConnectedTargets = targets.ToArray();
                    fcConnectivity.Igroup = igroups.ToArray();

                    WriteObject(fcConnectivity);
                }
            }
        }

        /// <summary>
        /// Fetches the controller's adapter-to-initiator list. Because this is an iterator, the API
        /// call runs only when enumeration starts. The entries are yielded only if a result came
        /// back, CheckApiResult accepts it, and the adapter list is not null.
        /// </summary>
        protected IEnumerable<FcpAdapterInitiatorsInfo> GetFcpInitiator()
        {
            FcpAdapterInitiatorsListInfo api = new FcpAdapterInitiatorsListInfo();
            FcpAdapterInitiatorsListInfoResult result = null;

            try
            {
                result = api.Invoke(Controller);
            }
            catch (Exception e)
            {
                // After an API failure, result stays null and the method yields nothing.
                HandleApiException(e);
            }

            // Check for failure or empty results
            if (result != null &&
                CheckApiResult(result) &&
                result.FcpAdapters != null)
            {
                // Sort results by adapter name
                ReflectionComparer.SortByProperty(result.FcpAdapters, "Adapter");

                // The sort above was done in place on result.FcpAdapters, so entries are yielded
                // in adapter-name order.
                foreach (FcpAdapterInitiatorsInfo nameserverEntry in result.FcpAdapters)
                {
                    yield return nameserverEntry;
                }
            }
        }

        /// <summary>
        /// Reads every MSFC_FCAdapterHBAAttributes instance on the local machine and yields one
        /// FcHbaInfo per adapter. As an iterator, it repeats the WMI query on each enumeration.
        /// </summary>
        protected IEnumerable<FcHbaInfo> GetHostFcAdapter()
        {
            string classNamespace = "root\\WMI";
            string className = "MSFC_FCAdapterHBAAttributes";
            // Builds \\.\root\WMI:MSFC_FCAdapterHBAAttributes, where the dot names the local
            // machine.
            string controllersInstance = "\\\\.\\" + classNamespace + ":" + className;
            ManagementObjectCollection controllers = null;
            try
            {
                ManagementClass controllerClass = new ManagementClass(controllersInstance);
                controllers = controllerClass.GetInstances();
                // An empty collection is treated like a missing class, so no adapters are yielded.
                if (controllers.Count == 0)
                    controllers = null;
            }
            catch (ManagementException wmiError)
            {
                // This is an expected error for a system without network adapters installed
                if (wmiError.ErrorCode != ManagementStatus.NotSupported)
                    WriteError(new ErrorRecord(wmiError, "FcAdapterNotFound", ErrorCategory.ObjectNotFound, controllersInstance));
                // On any ManagementException nothing is yielded. NotSupported passes silently, and
                // other codes are first reported as non-terminating errors.
                controllers = null;
            }

            if (controllers != null)
            {
                foreach (ManagementObject adapter in controllers)
                {
                    var info = new FcHbaInfo();

                    // The as-casts leave a field null when WMI returns no value or a non-string
                    // value.
                    info.Model = adapter.GetPropertyValue("Model") as string;
                    info.Firmware = adapter.GetPropertyValue("FirmwareVersion") as string;
                    info.SerialNumber = adapter.GetPropertyValue("SerialNumber") as string;
                    info.ModelDescriptor = adapter.GetPropertyValue("ModelDescription") as string;
                    info.NodeSymbolicName = adapter.GetPropertyValue("NodeSymbolicName") as string;
                    info.DriverVersion = adapter.GetPropertyValue("DriverVersion") as string;
                    info.Manufacturer = adapter.GetPropertyValue("Manufacturer") as string;
                    info.DriverName = adapter.GetPropertyValue("DriverName") as string;
                    // The node name is converted to colon-separated lowercase hex so that it can
                    // be compared with the controller's NodeName strings.
                    info.NodeWwn = GetNodeWwn(adapter.GetPropertyValue("NodeWWN") as byte[]);
                    // Records the full WMI object path so the adapter instance can be located
                    // again.
                    info.WmiPath = adapter.Path.Path;

                    yield return info;
                }
            }
        }

        /// <summary>
        /// Unlike the copy in the adapter cmdlet, this version does not check for null, so a
        /// missing NodeWWN value throws.
        /// </summary>
        private string GetNodeWwn(byte[] wwn)
        {
            // Each byte becomes two lowercase hex digits, with a colon before every byte except
            // the first; for example, bytes 0x20, 0x00, 0xAB give "20:00:ab". An empty array
            // returns an empty string.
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
}
