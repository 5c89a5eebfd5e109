/*
 * Reports, for each Fibre Channel node WWN of the host, which controller FCP adapters that node is
 * logged into and which initiator groups it belongs to. When no WWNNs are supplied, ProcessRecord
 * fills Wwnn from the local HBAs, which GetHostFcAdapter reads through WMI and GetNodeWwn formats
 * as text. For each WWNN it then walks the controller's connected initiators from GetFcpInitiator
 * and collects the distinct targets and igroups. It writes one FcConnectivity object per WWNN that
 * matched at least one connected initiator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Fc;
using DataONTAP.Types.Fcp;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fcp802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">Get FC connection information between the local host and a controller.</para>
    /// <para type="link">Get-NaController</para>
    /// <para type="link">New-NaController</para>
    /// <para type="link">Set-NaController</para>
    /// <para type="link">Clear-NaController</para>
    /// <example>
    ///  <para>PS C:\> Get-NaHostFcConnectivity</para>
    /// </example>
    /// <example>
    ///  <para>PS C:\> Get-FcAdapter | Get-NaHostFcConnectivity</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaHostFcConnectivity"), OutputType("DataONTAP.Types.Fc.FcConnectivity")]
    public class GetNaHostFcConnectivity : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">One or more WWNNs to check connectivity.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "One or more WWNNs to check connectivity.")]
        public string[] Wwnn { get; set; }

        /// <summary>
        /// Wwnn can be bound by property name from piped objects, so each piped adapter record
        /// drives one pass of this method.
        /// </summary>
        protected override void ProcessRecord()
        {
            // if -Wwnn is not specified, override its value with the FC adapter(s) found in the host
            if (null == Wwnn)
            {
                // GetHostFcAdapter is an iterator, so Count() enumerates it once and the foreach
                // below enumerates it again, running the WMI query each time; if no adapters are
                // found, Wwnn becomes an empty array and nothing is written.
                IEnumerable<FcHbaInfo> fcHbaInfoList = GetHostFcAdapter();
                Wwnn = new string[fcHbaInfoList.Count()];
                int j = 0;
                foreach (FcHbaInfo fcHbaInfo in fcHbaInfoList)
                {
                    WriteVerbose(string.Format("Found HBA {0} with WWNN of {1}.", fcHbaInfo.Model, fcHbaInfo.NodeWwn));
                    Wwnn[j++] = fcHbaInfo.NodeWwn;
                }
            }

            // create a container for connectivity information
            foreach (string wwnn in Wwnn)
            {
                // These accumulators are reset for every WWNN, so results never mix between nodes.
                bool isWwnnConnected = false;
                string wwpn = string.Empty;
                List<string> connectedTargets = new List<string>();
                List<string> connectedInitiatorGroups = new List<string>();

                // get connectivity information on the controller for the current host WWNN, if connected, 
                // fill up the info of the connection (FcConnectivity object)
                IEnumerable<FcpAdapterInitiatorsInfo> fcpAdapters = GetFcpInitiator();
                // GetFcpInitiator is called inside the WWNN loop, so the controller API is invoked
                // once per WWNN.
                foreach (FcpAdapterInitiatorsInfo fcpAdapter in fcpAdapters)
                {
                    if ((null != fcpAdapter.FcpConnectedInitiators))
                    {
                        // connected initiators
                        foreach (FcpConnectedInitiatorInfo ci in fcpAdapter.FcpConnectedInitiators)
                        {
                            // This is an exact, case-sensitive comparison, so a WWNN matches only
                            // when its text is identical to the controller's NodeName, including
                            // the colon-separated lowercase hex produced by GetNodeWwn.
                            if (ci.NodeName.Equals(wwnn))
                            {
                                isWwnnConnected = true;
                                WriteVerbose(string.Format("Found connection.  WWNN: {0}.  WWPN: {1}.  Target: {2}.  iGroups: {3}.", wwnn, ci.PortName, fcpAdapter.Adapter, ci.InitiatorGroupList));
                                // Only the first matching port name is kept, even when several
                                // ports of the same node are logged in.
                                if (string.IsNullOrEmpty(wwpn))
                                {
                                    wwpn = ci.PortName;
                                }
                                // Contains keeps each adapter name once, even when several ports
                                // of the node are logged into the same adapter.
                                if (!connectedTargets.Contains(fcpAdapter.Adapter))
                                {
                                    connectedTargets.Add(fcpAdapter.Adapter);
                                }
                                // A connected initiator may have no igroup list; the check skips
                                // it without failing, so the igroup array can be empty.
                                if (null != ci.InitiatorGroupList)
                                {
                                    foreach (InitiatorGroupListInfo igi in ci.InitiatorGroupList)
                                    {
                                        if (!connectedInitiatorGroups.Contains(igi.InitiatorGroupName))
                                        {
                                            connectedInitiatorGroups.Add(igi.InitiatorGroupName);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // set the FC connectivity info at the end of the loop
                if (isWwnnConnected)
                {
                    // Reached only for WWNNs that matched at least once; WWNNs with no connection
                    // produce no output.
                    FcConnectivity fcConnectivityInfo = new FcConnectivity();
                    fcConnectivityInfo.Wwnn = wwnn;
                    fcConnectivityInfo.Wwpn = wwpn;
                    fcConnectivityInfo.ConnectedTargets = connectedTargets.ToArray();
                    fcConnectivityInfo.Igroup = connectedInitiatorGroups.ToArray();
                    WriteObject(fcConnectivityInfo);
                }
            }
        }

        /// <summary>
        /// Any exception from the API call goes to HandleApiException. A null result, a result
        /// rejected by CheckApiResult, or a missing adapter list yields nothing. Because this is an
        /// iterator, the call runs only when the caller first enumerates the result.
        /// </summary>
        protected IEnumerable<FcpAdapterInitiatorsInfo> GetFcpInitiator()
        {
            FcpAdapterInitiatorsListInfo initiators = new FcpAdapterInitiatorsListInfo();
            FcpAdapterInitiatorsListInfoResult initiatorResult = null;
            try
            {
                initiatorResult = initiators.Invoke(Controller);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            if ((null != initiatorResult) && (CheckApiResult(initiatorResult)) && (null != initiatorResult.FcpAdapters))
            {
                // Sorting by the Adapter property makes ConnectedTargets follow adapter-name
                // order.
                ReflectionComparer.SortByProperty(initiatorResult.FcpAdapters, "Adapter");
                foreach (var adapter in initiatorResult.FcpAdapters)
                {
                    yield return adapter;
                }
            }
        }

        protected IEnumerable<FcHbaInfo> GetHostFcAdapter()
        {
            string wmipScope = @"root\WMI";
            string className = @"MSFC_FCAdapterHBAAttributes";
            // Builds the local-machine WMI class path, giving
            // \\.\root\WMI:MSFC_FCAdapterHBAAttributes.
            string path = @"\\.\" + wmipScope + @":" + className;
            ManagementObjectCollection moc = null;
            try
            {
                ManagementClass mc = new ManagementClass(path);
                moc = mc.GetInstances();
                // An empty instance collection is handled the same as a failed query, so the
                // method yields nothing.
                if (0 == moc.Count)
                {
                    moc = null;
                }
            }
            catch (ManagementException me)
            {
                // A NotSupported status is skipped silently. Any other WMI failure is written as a
                // non-terminating error, and the method still returns an empty sequence.
                if (ManagementStatus.NotSupported != me.ErrorCode)
                {
                    WriteError(new ErrorRecord(me, "FcAdapterNotFound", ErrorCategory.ObjectNotFound, path));
                }
                moc = null;
            }
            if (null != moc)
            {
                foreach (ManagementObject wmiObject in moc)
                {
                    FcHbaInfo fcHbaInfo = new FcHbaInfo();
                    // The "as string" casts give null for a property that is absent or not a
                    // string, rather than throwing.
                    fcHbaInfo.Model = wmiObject.GetPropertyValue("Model") as string;
                    fcHbaInfo.Firmware = wmiObject.GetPropertyValue("FirmwareVersion") as string;
                    fcHbaInfo.SerialNumber = wmiObject.GetPropertyValue("SerialNumber") as string;
                    fcHbaInfo.ModelDescriptor = wmiObject.GetPropertyValue("ModelDescription") as string;
                    fcHbaInfo.NodeSymbolicName = wmiObject.GetPropertyValue("NodeSymbolicName") as string;
                    fcHbaInfo.DriverVersion = wmiObject.GetPropertyValue("DriverVersion") as string;
                    fcHbaInfo.Manufacturer = wmiObject.GetPropertyValue("Manufacturer") as string;
                    fcHbaInfo.DriverName = wmiObject.GetPropertyValue("DriverName") as string;
                    // NodeWWN comes back as a byte array, which GetNodeWwn turns into the text
                    // form compared against controller node names.
                    fcHbaInfo.NodeWwn = GetNodeWwn(wmiObject.GetPropertyValue("NodeWWN") as byte[]);
                    fcHbaInfo.WmiPath = wmiObject.Path.Path;

                    yield return fcHbaInfo;
                }
            }
        }

        /// <summary>
        /// Writes each byte as two lowercase hex digits and puts a colon between them. For example,
        /// bytes 0x20, 0x00, 0x1B give "20:00:1b", and an empty array gives "".
        /// </summary>
        private string GetNodeWwn(byte[] wwn)
        {
            string wwnStr = "";
            for (int i = 0; i < wwn.Length; i++)
            {
                if (i > 0)
                {
                    wwnStr += ":";
                }
                wwnStr += string.Format("{0:x2}", wwn[i]);
            }
            return wwnStr;
        }
    }
}
