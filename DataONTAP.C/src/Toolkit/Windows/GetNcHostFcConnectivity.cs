/*
 * Reports which host Fibre Channel node names are logged in to the controller's FC targets. When
 * no WWNNs are given, ProcessRecord reads the local FC HBAs from WMI through GetHostFcAdapter and
 * uses their node WWNs as formatted by GetNodeWwn. For each WWNN it pages through all FCP
 * initiator records with GetFcpInitiator. It collects the first matching port name, the distinct
 * target adapters and the distinct igroups. It writes one FcConnectivity object only when at least
 * one match was found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using DataONTAP.C.Types.Fcp;
using FcpConnectedInitiatorInfo = GaldaLor.Ontapi.Filer.C.Fcp810.FcpConnectedInitiatorInfo;
using FcpAdapterInitiatorsInfo = GaldaLor.Ontapi.Filer.C.Fcp810.FcpAdapterInitiatorsInfo;
using DataONTAP.C.Types.Igroup;
using DataONTAP.C.Types.Fc;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// Gets FC WWPN connectivity from a host.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcHostFcConnectivity")]
    [OutputType("DataONTAP.C.Types.Fc.FcConnectivity")]
    public class GetNcHostFcConnectivity : NcControllerCmdlet
    {
        /// <summary>
        /// One or more WWNNs to check connectivity.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more WWNNs to check connectivity.")]
        public string[] Wwnn { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Only a null Wwnn triggers host discovery. An empty array is kept as given and
            // produces no output.
            if (Wwnn == null)
            {
                // GetHostFcAdapter is a lazy iterator, so Count() and the loop below each
                // enumerate it and run the WMI query separately.
                IEnumerable<FcHbaInfo> FcHbas = GetHostFcAdapter();
                Wwnn = new String[FcHbas.Count()];
                int i = 0;
                foreach (FcHbaInfo fcHbaInfo in FcHbas)
                {
                    WriteVerbose(String.Format("Found HBA {0} with WWNN of {1}.", fcHbaInfo.Model, fcHbaInfo.NodeWwn));
                    Wwnn[i++] = fcHbaInfo.NodeWwn;
                }
            }

            // The initiator list is fetched again from the controller for every WWNN.
            foreach (var wwnn in Wwnn)
            {
                bool connected = false;
                string wwpn = String.Empty;
                List<string> hosts = new List<string>();
                List<string> igroupList = new List<string>();

                foreach (FcpAdapterInitiatorsInfo initiator in GetFcpInitiator(controller))
                {
                    if (initiator.FcpConnectedInitiators != null)
                    {
                        foreach (FcpConnectedInitiatorInfo connectedInitiator in initiator.FcpConnectedInitiators)
                        {
                            // This is an exact, case-sensitive string comparison, so a WWNN must
                            // be in the same form as the controller's NodeName. Host-discovered
                            // WWNNs use GetNodeWwn's lowercase colon-separated form.
                            if (connectedInitiator.NodeName.Equals(wwnn))
                            {
                                connected = true;

                                WriteVerbose(String.Format("Found connection.  WWNN: {0}.  WWPN: {1}.  Target: {2}.  iGroups: {3}.", wwnn, connectedInitiator.PortName, initiator.Adapter, connectedInitiator.InitiatorGroupList));
                                
                                // Only the first matching port name is kept. Later matches for the
                                // same WWNN add targets and igroups but do not change it.
                                if (String.IsNullOrEmpty(wwpn))
                                {
                                    wwpn = connectedInitiator.PortName as string;
                                }
                                string controllerAdapter = initiator.Adapter as string;
                                if (!String.IsNullOrEmpty(controllerAdapter) && !hosts.Contains(controllerAdapter))
                                {
                                    hosts.Add(controllerAdapter);
                                }

                                if (connectedInitiator.InitiatorGroupList != null)
                                {
                                    foreach (var initiatorGroupName in connectedInitiator.InitiatorGroupList)
                                    {
                                        string s = initiatorGroupName.InitiatorGroupName as string;
                                        if (!String.IsNullOrEmpty(s) && !igroupList.Contains(s))
                                        {
                                            igroupList.Add(s);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // A WWNN with no connection produces no output object at all, rather than an
                // object marked disconnected.
                if (connected)
                {
                    FcConnectivity fcConnectivity = new FcConnectivity();
                    fcConnectivity.Wwnn = wwnn;
                    fcConnectivity.Wwpn = wwpn;
                    fcConnectivity.ConnectedTargets = hosts.ToArray();
                    fcConnectivity.Igroup = igroupList.ToArray();
                    WriteObjectWithoutController(fcConnectivity);
                }
            }
        }

        /// <summary>
        /// Follows the API's paging: each result's NextTag is set back as the request Tag until a
        /// page comes back with no next tag. A failed result or a page reporting zero records also
        /// ends the loop, and an exception is passed to HandleApiException. In each case the
        /// records gathered so far are returned.
        /// </summary>
        protected IEnumerable<FcpAdapterInitiatorsInfo> GetFcpInitiator(NcController controller)
        {
            FcpInitiatorGetIter api = new FcpInitiatorGetIter();
            var initiators = new List<FcpAdapterInitiatorsInfo>();

            try
            {
                bool done = false;

                do
                {
                    FcpInitiatorGetIterResult result = api.Invoke(controller);

                    if (!CheckApiResult(result))
                        break;

                    if (result.NumRecords.Value == 0)
                        break;

                    FcpAdapterInitiatorsInfo[] returned_initiators = result.AttributesList;
                    string nextTag = result.NextTag;

                    if (returned_initiators != null)
                        initiators.AddRange(returned_initiators);

                    if (String.IsNullOrEmpty(nextTag))
                    {
                        done = true;
                    }
                    else
                    {
                        api.Tag = nextTag;
                    }
                } while (!done);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            return initiators;
        }

        /// <summary>
        /// Reads each instance of the WMI FC HBA attribute class on the local machine and yields
        /// one FcHbaInfo per adapter. Zero instances or a NotSupported ManagementException yield
        /// nothing and report nothing. Any other ManagementException is first written as a
        /// non-terminating error and then also yields nothing.
        /// </summary>
        protected IEnumerable<FcHbaInfo> GetHostFcAdapter()
        {
            // FC-HBA is defined in root\WMI namespace
            const string hbaNamespace = @"root\WMI";
            // attributes class name
            const string hbaAttriClass = @"MSFC_FCAdapterHBAAttributes";

            // construct management path
            string hbaAttriPath = @"\\.\" + hbaNamespace + ":" + hbaAttriClass;

            ManagementObjectCollection adapters = null;
            try
            {
                ManagementClass adapterClass = new ManagementClass(hbaAttriPath);

                adapters = adapterClass.GetInstances();

                // WMI may return 0 instances without throwing exception
                if (adapters.Count == 0)
                    adapters = null;
            }
                // Exception thrown on Win2K/Win XP
            catch (ManagementException e)
            {
                // If the exception is not 'Not supported' then indicates a potential problem hence write error
                if (e.ErrorCode != ManagementStatus.NotSupported)
                {
                    WriteError(new ErrorRecord(e, "FcAdapterNotFound", ErrorCategory.ObjectNotFound, hbaAttriPath));
                }
                adapters = null; // if running on Win2K/WinXP
            }

            if (adapters != null)
            {
                // WMI management class instance each represent one card
                foreach (ManagementObject adapter in adapters)
                {
                    FcHbaInfo hba = new FcHbaInfo();

                    hba.Model = adapter.GetPropertyValue("Model") as string;
                    hba.Firmware = adapter.GetPropertyValue("FirmwareVersion") as string;
                    hba.SerialNumber = adapter.GetPropertyValue("SerialNumber") as string;

                    hba.ModelDescriptor = adapter.GetPropertyValue("ModelDescription") as string;
                    hba.NodeSymbolicName = adapter.GetPropertyValue("NodeSymbolicName") as string;
                    hba.DriverVersion = adapter.GetPropertyValue("DriverVersion") as string;
                    hba.Manufacturer = adapter.GetPropertyValue("Manufacturer") as string;
                    hba.DriverName = adapter.GetPropertyValue("DriverName") as string;
                    // NodeWWN is read as a byte array and turned into text so it can be compared
                    // with the controller's node names.
                    hba.NodeWwn = GetNodeWwn(adapter.GetPropertyValue("NodeWWN") as byte[]);
                    hba.WmiPath = adapter.Path.Path;
                    yield return hba;
                }
            }
        }

        /// <summary>
        /// Formats each byte as two lowercase hex digits joined by colons, so bytes 0x20, 0x00,
        /// 0x00, 0x25 give "20:00:00:25". An empty array gives an empty string.
        /// </summary>
        private string GetNodeWwn(byte[] wwn)
        {
            string GUID = "";
            for (int i = 0; i < wwn.Length; i++)
            {
                if (i > 0)
                    GUID += ":";
                GUID += string.Format("{0:x2}", wwn[i]);
            }
            return GUID;
        }
    }
}
