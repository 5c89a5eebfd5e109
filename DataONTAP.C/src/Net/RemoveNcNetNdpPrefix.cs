using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Removes a prefix list for a specified ipspace.</para>
    /// <para type="description">Removes a prefix list for a specified ipspace.</para>
    /// </summary>
    /// <example>
    /// <para>Removes all prefixes.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetNdpPrefix -Ipspace 0f994b01-b933-11e2-8066-123478563412</code></para>
    /// <para></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetNdpPrefix", SupportsShouldProcess = true)]
    public class RemoveNcNetNdpPrefix : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The IPspace where the prefix list will be deleted.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The IPspace where the prefix list will be deleted.")]
        public string Ipspace { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // This is a delete-all request: every NDP prefix in the IPspace is removed in one
            // call.
            Net830.NetNdpPrefixDeleteAll input = new Net830.NetNdpPrefixDeleteAll();
            input.Ipspace = Ipspace;

            // The prompt says "all" because no single prefix can be chosen with this cmdlet.
            if (ShouldProcess(
                    string.Format("Removing all net NDP prefixes for ipspace '{0}'.", Ipspace),
                    string.Format("Are you sure you want to remove all net NDP prefixes for ipspace '{0}'?", Ipspace),
                    "Removing net NDP prefix"))
            {
                try
                {
                    // Ipspace is the only key sent on the request.
                    Net830.NetNdpPrefixDeleteAllResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // API errors are routed to the shared handler.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
