using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Removes a layer 2 broadcast domain, which includes all the ports in the broadcast domain.</para>
    /// <para type="description">Removes a layer 2 broadcast domain, which includes all the ports in the broadcast domain.</para>
    /// </summary>
    /// <example>
    /// <para>Removes a layer 2 broadcast domain.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetPortBroadcastDomain -BroadcastDomain bd2 -Ipspace ips1</code></para>
    /// <para></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetPortBroadcastDomain", SupportsShouldProcess = true)]
    public class RemoveNcNetPortBroadcastDomain : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the layer 2 broadcast domain.
        /// </para>
        /// </summary>
        [Alias("BroadcastDomain")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the layer 2 broadcast domain.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// IPspace name that the layer 2 broadcast domain belongs to.  The default value for this parameter is "Default".
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace name that the layer 2 broadcast domain belongs to.  The default value for this parameter is 'Default'.")]
        public string Ipspace { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Removing the broadcast domain also takes all of its ports out of it, as the synopsis
            // states.
            Net830.NetPortBroadcastDomainDestroy input = new Net830.NetPortBroadcastDomainDestroy();

            input.BroadcastDomain = Name;

            // Ipspace is optional. A null or empty value leaves the field unset, so the controller
            // applies its own default, documented as "Default", rather than receiving an empty
            // string.
            if (!string.IsNullOrEmpty(Ipspace))
            {
                input.Ipspace = Ipspace;
            }

            // The prompt names only the domain, even when a non-default IPspace is sent.
            if (ShouldProcess(
                string.Format("Removing net port broadcast domain '{0}'.", Name),
                string.Format("Are you sure you want to remove net port broadcast domain '{0}'?", Name),
                "Removing net port broadcast domain"))
            {
                try
                {
                    // Only the domain name and, if given, the IPspace are sent.
                    Net830.NetPortBroadcastDomainDestroyResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // Failures are passed to the shared handler.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
