using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Removes a default route from the routing table.</para>
    /// <para type="description">Removes a default route from the routing table.</para>
    /// </summary>
    /// <example>
    /// <para>Remove an IPv4 default route.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetRoute -Destination 0.0.0.0/0 -Gateway 10.7.125.1 -Vserver vs1</code></para>
    /// </example>
    /// <example>
    /// <para>Remove an IPv6 default route.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetRoute -Destination "::"/0 -Gateway fd20:13::1 -Vserver vs1</code></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetRoute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetRoute : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Specify the route destination.
        /// 
        /// Example: 10.7.125.5/20, fd20:13::/64
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position=0, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the route destination.\n\nExample: 10.7.125.5/20, fd20:13::/64")]
        public string Destination { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the route gateway.
        /// 
        /// Example: 10.7.125.1, fd20:13::1
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position=1, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the route gateway.\n\nExample: 10.7.125.1, fd20:13::1")]
        public string Gateway { get; set; }        

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // A route is identified by both its destination and its gateway; Vserver scoping is
            // left to NcVserverCmdlet.
            Net830.NetRoutesDestroy input = new Net830.NetRoutesDestroy();
            input.Destination = Destination;
            input.Gateway = Gateway;

            // -WhatIf or declining the prompt skips the call. ConfirmImpact.High makes the prompt
            // appear by default.
            if (ShouldProcess(
                    string.Format("Removing net route with destination '{0}' and gateway '{1}'.", Destination, Gateway),
                    string.Format("Are you sure you want to remove net route with destination '{0}' and gateway '{1}'?", Destination, Gateway),
                    "Removing net route"))
            {
                try
                {
                    Net830.NetRoutesDestroyResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // API errors go to the shared handler.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
