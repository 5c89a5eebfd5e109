/*
 * Clears NFS locks on the current controller in one of two ways, chosen by the bound parameter
 * set. The default Host set sends one NfsMonitorReclaim call, either for the listed hosts or, when
 * none are given, with no host list. The PID set sends one NfsMonitorRemoveLocks call naming a
 * single process on a single client host. Each branch builds its request, asks for confirmation,
 * invokes the API and only checks the result, so neither branch writes output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Nfs;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Nfs;
using OwnerInfo = DataONTAP.Types.Nfs.OwnerInfo;
using Hostaddr = DataONTAP.Types.Nfs.Hostaddr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet("Clear", "NaNfsLock", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "Host")]
    public class ClearNaNfsLock : NaControllerCmdlet
    {
        /// <summary>
        /// This parameter is optional and its set is the default, so running the cmdlet with no
        /// arguments reaches the reclaim branch with Hosts null.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "Host", ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true,
            HelpMessage = "Hosts whose locks have to be reclaimed. If no hosts are specified, then all the clients locks are reclaimed.")]
        public string[] Hosts { get; set; }
        [Parameter(Mandatory = true, ParameterSetName = "PID", ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="Client host on which the locks have to be removed.")]
        public string Host { get; set; }
        [Parameter(Mandatory = true, ParameterSetName = "PID", ValueFromPipeline = true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="Process owner on the client host whose locks have to be removed.")]
        public string PID { get; set; }

        protected override void ProcessRecord()
        {
            // PowerShell fills ParameterSetName from the parameters that were bound. Hosts belongs
            // only to the Host set, and Host and PID belong only to the PID set, so exactly one
            // branch runs.
            if (ParameterSetName.Equals("Host"))
            {
                NfsMonitorReclaim input = new NfsMonitorReclaim();

                // An empty or missing list leaves input.Hosts unset instead of sending an empty
                // array; the Hosts help text says all clients' locks are then reclaimed.
                if (Hosts != null && Hosts.Length > 0)
                {
                    List<Hostaddr> hosts = new List<Hostaddr>();
                    foreach (string host in Hosts)
                    {
                        Hostaddr hostAddr = new Hostaddr();
                        hostAddr.Name = host;
                        hosts.Add(hostAddr);
                    }
                    input.Hosts = hosts.ToArray();
                }

                try
                {
                    if (ShouldProcess("Reclaiming NFS locks.", "Are you sure you want to reclaim NFS locks?",
                        "Reclaim NFS locks"))
                    {
                        NfsMonitorReclaimResult result = input.Invoke(Controller);

                        CheckApiResult(result);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (ParameterSetName.Equals("PID"))
            {
                NfsMonitorRemoveLocks input = new NfsMonitorRemoveLocks();
                // The API takes an array of owners, but this branch always sends exactly one,
                // pairing the client host with the process id.
                List<OwnerInfo> owners = new List<OwnerInfo>();
                OwnerInfo owner = new OwnerInfo();
                owner.ClientHost = Host;
                owner.ClientHostPid = PID;
                owners.Add(owner);
                input.Owners = owners.ToArray();

                try
                {
                    if (ShouldProcess(string.Format("Removing NFS locks for process {0} on host {1}.",
                        PID, Host), string.Format("Are you sure you want to remove NFS locks for process " +
                        "{0} on host {1}?", PID, Host), "Remove NFS locks for host process"))
                    {
                        NfsMonitorRemoveLocksResult result = input.Invoke(Controller);

                        CheckApiResult(result);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
