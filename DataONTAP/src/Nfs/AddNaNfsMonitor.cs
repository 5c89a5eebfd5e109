/*
 * Registers one or more hosts for NFS lock-recovery monitoring on the current controller with a
 * single NfsMonitorAdd call. A confirmation step runs first, and its messages report how many
 * hosts were given.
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
using Hostaddr = DataONTAP.Types.Nfs.Hostaddr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Nfs
{
    [Cmdlet("Add", "NaNfsMonitor", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class AddNaNfsMonitor : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            ValueFromRemainingArguments=true,
            HelpMessage="An array of hosts that are to be monitored for NFS lock recovery purposes.")]
        public string[] Hosts { get; set; }

        protected override void ProcessRecord()
        {
            NfsMonitorAdd input = new NfsMonitorAdd();
            List<Hostaddr> hosts = new List<Hostaddr>();
            // Hosts is mandatory, so PowerShell binds at least one value before ProcessRecord
            // runs. ValueFromRemainingArguments lets the names be given as separate arguments, and
            // each name becomes one Hostaddr in order.
            foreach (string host in Hosts)
            {
                Hostaddr hostAddr = new Hostaddr();
                hostAddr.Name = host;
                hosts.Add(hostAddr);
            }
            input.Hosts = hosts.ToArray();

            try
            {
                if (ShouldProcess(string.Format("Start monitoring {0} host(s) for NFS lock recovery.", Hosts.Length),
                    string.Format("Are you sure you want to start monitoring {0} host(s) for NFS lock recovery?",
                    Hosts.Length), "Start monitoring host(s) for NFS lock recovery"))
                {
                    NfsMonitorAddResult result = input.Invoke(Controller);

                    // Only the outcome is checked; nothing is written to the pipeline on success.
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
