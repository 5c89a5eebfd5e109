using System;
using System.Collections.Generic;
using System.Management.Automation;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Remove-NaSnmpTrapHost</code> removes one or more trap receiving hosts from the controller.  See also <code>Add-NaSnmpTrapHost</code>, <code>Enable-NaSnmpTrap</code>, and <code>Disable-NaSnmpTrap</code> in this module.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Remove the trap host "10.1.1.1" from the session controller.</para>
    /// <code>Remove-NaSnmpTrapHost 10.1.1.1</code>
    /// </example>
    /// <example>
    /// <para>Remove the trap hosts "10.1.1.1" and "traphost.example" from the session controller.</para>
    /// <code>Remove-NaSnmpTrapHost 10.1.1.1 traphost.example</code>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaSnmpTrapHost", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class RemoveNaSnmpTrapHost : NaControllerCmdlet
	{
        #region Parameters

        /// <summary>
        /// <para>Names or IP addresses of one or more trap hosts.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true, HelpMessage = "One or more trap hosts to remove.")]
        [Alias(new string[] { "Host", "Name" })]
        public string[] Hosts { get; set; }
		#endregion Parameters
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Remove-NaSnmpTrapHost
        /// </summary>
        protected override void ProcessRecord()
        {
            // Set to true if any host was removed, so the status is written once after the loop.
            bool removedHost = false;

            // Each host is removed with its own call and confirmation, so a failure on one host
            // does not stop the others.
            foreach (string columnHost in Hosts)
            {
                GaldaLor.Ontapi.Filer.Snmp.SnmpTraphostDelete deleteCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpTraphostDelete();
                deleteCommand.Host = columnHost;
                    
                try
                {
                    if (this.ShouldProcess(string.Format("Removing SNMP trap host {0}.", columnHost), string.Format("Are you sure you want to remove SNMP trap host {0}?", columnHost), "Remove SNMP trap host"))
                    {
                        var results = deleteCommand.Invoke(Controller);
                        // Once a removal has succeeded, the flag stays true even if later hosts
                        // fail.
                        removedHost = CheckApiResult(results) || removedHost;
                    }
                }
                catch (Exception ex)
                {
                    // The error is reported and the remaining hosts are still processed.
                    HandleApiException(ex);
                }
            }

            // If no host was removed, nothing is written.
            if (removedHost)
            {
                GetAndWriteSnmpStatusToPipeline();
            }
        }

		#endregion Cmdlet Overrides
	} // RemoveNaSnmpTrapHost
}
