using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Add-NaSnmpTrapHost</code> adds a list of one or more trap receiving hosts to the controller.  See also <code>Remove-NaSnmpTrapHost</code>, <code>Enable-NaSnmpTrap</code>, and <code>Disable-NaSnmpTrap</code> in this module.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Add a trap host on the session controller.</para>
    /// <code>Add-NaSnmpTrapHost 10.1.1.1</code>
    /// </example>
    /// <example>
    /// <para>Add two trap hosts on the session controller.</para>
    /// <code>Add-NaSnmpTrapHost 10.1.1.1 traphost.example</code>
    /// </example>
    [Cmdlet(VerbsCommon.Add, "NaSnmpTrapHost", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class AddNaSnmpTrapHost : NaControllerCmdlet
	{
        #region Parameters

        /// <summary>
        /// <para>Names or IP addresses of one or more trap hosts.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "One or more trap hosts to add.")]
        [Alias(new string[] { "Host", "Name" })]
        public string[] Hosts { get; set; }

        #endregion Parameters
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Add-NaSnmpTrapHost
        /// </summary>
        protected override void ProcessRecord()
        {
            // Tracks whether any host was added, so the status is written at most once for the
            // whole list.
            bool addedHost = false;

            // Each host is added with its own call and its own confirmation, so one failure or
            // refusal does not stop the rest.
            foreach (string columnHost in Hosts)
            {
                GaldaLor.Ontapi.Filer.Snmp.SnmpTraphostAdd addCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpTraphostAdd();
                addCommand.Host = columnHost;
                    
                try
                {
                    if (this.ShouldProcess(string.Format("Adding SNMP trap host {0}.", columnHost), string.Format("Are you sure you want to add SNMP trap host {0}?", columnHost), "Add SNMP trap host"))
                    {
                        var results = addCommand.Invoke(Controller);
                        // Once true, the flag stays true; any single success causes the status to
                        // be written.
                        addedHost = CheckApiResult(results) || addedHost;
                    }
                }
                catch (Exception ex)
                {
                    // A failure on one host is reported and the loop goes on to the next host.
                    HandleApiException(ex);
                }
            }

            // If every host failed or was skipped, nothing is written to the pipeline.
            if (addedHost)
            {
                GetAndWriteSnmpStatusToPipeline();
            }
        }

		#endregion Cmdlet Overrides
	} // AddNaSnmpTrapHost
}
