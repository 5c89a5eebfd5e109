using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Add-NaSnmpCommunity</code> adds a new SNMP community to the controller. See also <code>Remove-NaSnmpCommunity</code> and <code>Get-NaSnmp</code> in this module.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Add the community "public" on the session controller.</para>
    /// <code>Add-NaSnmpCommunity public</code>
    /// </example>
    [Cmdlet(VerbsCommon.Add, "NaSnmpCommunity", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class AddNaSnmpCommunity : NaControllerCmdlet
	{
        #region Parameters

        /// <summary>
        /// <para>Name of the community.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true,  HelpMessage="An SNMP community to add.")]
        [Alias(new string[]{"Name"})]
        public string Community { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Add-NaSnmpCommunity
        /// </summary>
        protected override void ProcessRecord()
        {
            // One community is added for each pipeline input, since ProcessRecord runs once per
            // input.
            GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityAdd addCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityAdd();

            addCommand.Community = Community;
            // Communities are always added read-only; this cmdlet has no parameter for another
            // access level.
            addCommand.AccessControl = "ro";
                    
            try
            {
                // With -WhatIf, or when the user declines, nothing is sent and nothing is written.
                if (this.ShouldProcess(string.Format("Adding SNMP community {0}.", Community), string.Format("Are you sure you want to add SNMP community {0}?", Community), "Add SNMP community"))
                {
                    var results = addCommand.Invoke(Controller);
                    // The status is written only after a successful add, so a failed call writes
                    // no output.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteSnmpStatusToPipeline();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are passed to the shared handler instead of stopping the pipeline, so
                // later inputs are still processed.
                HandleApiException(ex);
            }
        }

		#endregion Cmdlet Overrides
	} // AddNaSnmpCommunity
}
