using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Remove-NaSnmpCommunity</code> removes an SNMP community from the controller. It also allows you to remove all communities from the controller. See also <code>Add-NaSnmpCommunity</code> and <code>Get-NaSnmp</code> in this module.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Remove the community "public" from the session controller.</para>
    /// <code>Remove-NaSnmpCommunity public</code>
    /// </example>
    /// <example>
    /// <para>Remove all communities from the session controller.</para>
    /// <code>Remove-NaSnmpCommunity -All</code>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaSnmpCommunity", SupportsShouldProcess=true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]
    public class RemoveNaSnmpCommunity : NaControllerCmdlet
	{
        #region Parameters

        /// <summary>
        /// <para>Name of the community.</para>
        /// </summary>
        [Parameter(ParameterSetName="one", Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="An SNMP community to delete.")]
        [Alias(new string[]{"Name"})]
        public string Community { get; set; }

        /// <summary>
        /// <para>Specifies that all existing communities should be deleted.</para>
        /// </summary>
        [Parameter(ParameterSetName="all", Mandatory = true)] 
        public SwitchParameter All { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Remove-NaSnmpCommunity
        /// </summary>
        protected override void ProcessRecord()
        {
            // The parameter set decides the mode: "one" deletes a named community, "all" deletes
            // every community.
            if (base.ParameterSetName.Equals("one"))
            {
                GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityDelete deleteCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityDelete();

                deleteCommand.Community = Community;
                // The delete passes the same "ro" access level that Add-NaSnmpCommunity always
                // uses.
                deleteCommand.AccessControl = "ro";
                
                try
                {
                    // Confirmation is asked per community, and a refusal sends no delete.
                    if (this.ShouldProcess(string.Format("Removing SNMP community {0}.", Community), string.Format("Are you sure you want to remove SNMP community {0}?", Community), "Remove SNMP community"))
                    {
                        var results = deleteCommand.Invoke(Controller);
                        // The status is written only when the delete succeeds.
                        if (CheckApiResult(results))
                        {
                            GetAndWriteSnmpStatusToPipeline();
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (base.ParameterSetName.Equals("all"))
            {
                GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityDeleteAll deleteAllCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityDeleteAll();
                
                try
                {
                    // Deleting all communities asks for a single confirmation that covers the
                    // whole operation.
                    if (this.ShouldProcess("Removing all SNMP communities.", "Are you sure you want to remove all SNMP communities?", "Remove all SNMP communities"))
                    {
                        var results = deleteAllCommand.Invoke(Controller);
                        // Status is written only after a successful delete-all; a failed call
                        // leaves the pipeline empty.
                        if (CheckApiResult(results))
                        {
                            GetAndWriteSnmpStatusToPipeline();
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }

		#endregion Cmdlet Overrides
	} // RemoveNaSnmpCommunity
}
