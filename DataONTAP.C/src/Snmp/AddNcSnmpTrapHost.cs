/*
 * Adds one or more SNMP trap hosts, sending a separate add request for each host, each behind its
 * own ShouldProcess confirmation. The optional USM user name is attached only when the controller
 * passes the version check. A success flag records whether any host was added. If one was, the
 * SNMP status is read once after the loop and written to the pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    [Cmdlet(VerbsCommon.Add, "NcSnmpTrapHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(C.Types.Snmp.SnmpStatusInfo))]
    public class AddNcSnmpTrapHost : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "One or more trap hosts to add.")]
        [Alias("Host", "Name")]
        public string[] Hosts { get; set; }

        /// <remarks>
        /// Not supported in ONTAP versions before 9.1
        /// </remarks>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the USM user name to indicate SNMPv3 traphost.")]
        public string Username { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            bool success = false;
            foreach (var host in Hosts)
            {
                // A fresh request per host keeps fields set for one host from carrying into the
                // next request.
                var command = new GaldaLor.Ontapi.Filer.C.Snmp920.SnmpTraphostAdd();
                command.Host = host;

                // The version check repeats on every pass, and its flag tells
                // SetVersionSpecificParameter whether the "9.1"-labelled Username may be applied
                // to this request.
                bool isOntapVersionSupported = controller.RequireVersion(1, 101, OntapVersion.ONTAP_9X);
                this.SetVersionSpecificParameter(isOntapVersionSupported, "Username", "9.1", Username, v => { command.Username = v; });

                try
                {
                    if (ShouldProcess(
                            string.Format("Adding SNMP trap host {0}.", host),
                            string.Format("Are you sure you want to add SNMP trap host {0}?", host),
                            "Add SNMP trap host"))
                    {
                        var result = command.Invoke(controller);
                        // CheckApiResult sits left of ||, so it runs for every reply; with success
                        // on the left it would be skipped once any host had succeeded.
                        success = CheckApiResult(result) || success;
                    }
                }
                catch (Exception ex)
                {
                    // The try sits inside the loop, so an exception for one host is handed to
                    // HandleApiException within that host's own pass.
                    HandleApiException(ex);
                }
            }
            // With three hosts of which only the second succeeds, success ends true and the status
            // is written once, not per host.
            if (success)
            {
                GetAndWriteSnmpStatusToPipeline(controller);
            }
        }
    }
}
