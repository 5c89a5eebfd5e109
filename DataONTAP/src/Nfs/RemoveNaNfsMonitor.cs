/*
 * Stops NFS lock-recovery monitoring for the given hosts with a single monitor-remove request.
 * Each host string is wrapped in a Hostaddr carrying only its name, and all hosts are sent
 * together after one confirmation. The result is checked but nothing is written to the pipeline,
 * and exceptions go to HandleApiException.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Nfs;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using Types = DataONTAP.Types.Nfs;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Stops monitoring a list of hostnames for client recovery purposes.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaNfsMonitor", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    public class RemoveNaNfsMonitor : NaControllerCmdlet
    {
        #region Params

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "An array of hosts that are to be un-monitored for NFS lock recovery purposes.")]
        public string[] Hosts { get; set; }

        #endregion


        #region Command code

        protected override void ProcessRecord()
        {
            NfsMonitorRemove invoke = new NfsMonitorRemove();
            List<Types.Nfs.Hostaddr> hosts = new List<Types.Nfs.Hostaddr>();
            // The hosts keep the order given, and each becomes one Hostaddr entry.
            foreach (string h in Hosts)
            {
                Types.Nfs.Hostaddr host = new Types.Nfs.Hostaddr();
                host.Name = h;
                hosts.Add(host);
            }
            invoke.Hosts = hosts.ToArray();

            try
            {
                // One prompt covers the whole batch. The count shown is Hosts.Length, so three
                // names show 3.
                if (ShouldProcess(string.Format("Stop monitoring {0} host(s) for NFS lock recovery.", Hosts.Length), string.Format("Are you sure you want to stop monitoring {0} host(s) for NFS lock recovery?", Hosts.Length), "Stop monitoring host(s) for NFS lock recovery"))
                {
                    NfsMonitorRemoveResult res = invoke.Invoke(Controller);
                    // The check's return value is not used, and success writes no output.
                    CheckApiResult(res);
                }
            }
            catch(Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
