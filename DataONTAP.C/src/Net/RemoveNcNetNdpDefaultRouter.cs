using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Removes the specified default-router.</para>
    /// <para type="description">Removes the specified default-router.</para>
    /// </summary>
    /// <example>
    /// <para>Removes the specified default-router.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetNdpDefaultRouter -Ipspace 9b9c90e5-c866-11e2-899c-123478563412</code></para>
    /// <para></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetNdpDefaultRouter", SupportsShouldProcess = true)]
    public class RemoveNcNetNdpDefaultRouter : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The IPspace where the default router list will be deleted.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The IPspace where the default router list will be deleted.")]
        public string Ipspace { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // This is a delete-all request: every default router in the given IPspace is removed,
            // not a single router.
            Net830.NetNdpDefaultRouterDeleteAll input = new Net830.NetNdpDefaultRouterDeleteAll();
            input.Ipspace = Ipspace;

            // The confirmation text says "all" on purpose, because the scope of the call is the
            // whole IPspace list.
            if (ShouldProcess(
                    string.Format("Removing all default routers for ipspace '{0}'.", Ipspace),
                    string.Format("Are you sure you want to remove all default routers for ipspace '{0}'?", Ipspace),
                    "Removing default routers"))
            {
                try
                {
                    // Only the IPspace key is sent; the example passes it as a UUID-style value.
                    Net830.NetNdpDefaultRouterDeleteAllResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // Errors are handled by the shared routine.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
