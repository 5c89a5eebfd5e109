using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <maml:para>
    /// The Merge-NcNetPortBroadcastDomain command used to allow migration of a broadcast
    /// domain to another broadcast domain, whereby the network ports in the broadcast
    /// domain to be merged are moved to the destination broadcast domain along with their
    /// VLAN port memberships.
    /// </maml:para>
    /// </para>
    /// </summary>
    ///
    /// <example>
    /// <title>Successfully merge bd0-1 with bd0-2.</title>
    /// <maml:para>Used to move bd0-1 into bd0-2.</maml:para>
    /// <command:code><![CDATA[PS C:\> Merge-NcNetPortBroadcastDomain -Name bd0-1 -IntoName bd0-2 -Controller $c]]></command:code>
    /// </example>
    [Cmdlet("Merge", "NcNetPortBroadcastDomain", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo")]
    public class MergeNcNetPortBroadcastDomain : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <maml:para>The name of the layer 2 broadcast domain.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the layer 2 broadcast domain.")]
        [Alias("BroadcastDomain")]
        public string Name { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>The ipspace of the layer 2 broadcast domain.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace name that the layer 2 broadcast domain belongs to."
            + "  The default value for this parameter is 'Default'.")]
        public string Ipspace { get; set; }

        /// <summary>
        /// <para>
        /// <maml:para>The name of the layer 2 broadcast domain being merged into.</maml:para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Merge with this layer 2 broadcast domain.")]
        [Alias("IntoBroadcastDomain")]
        public string IntoName { get; set; }

        /// <summary>
        /// Process the API
        /// </summary>
        /// <param name="controller">NcController object</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The source and target domains are both required. Ipspace is added below only when
            // the caller gives one.
            var request = new NetPortBroadcastDomainMerge
            {
                BroadcastDomain = Name,
                IntoBroadcastDomain = IntoName
            };
            // An empty or null Ipspace is left unset so the request uses the system's default
            // ipspace.
            if (!string.IsNullOrEmpty(Ipspace))
            {
                request.Ipspace = Ipspace;
            }
            // Merging moves ports out of the source domain, so the user must confirm before
            // anything is sent.
            if (ShouldProcess(
                string.Format("Merging broadcast domain '{0}' into broadcast domain '{1}'.", Name, IntoName),
                string.Format("Are you sure you want to merge broadcast domain '{0}' into broadcast domain '{1}'?", Name, IntoName),
                "Merging broadcast domain"))
            {
                try
                {
                    // After the merge the source domain is gone, so only the target domain can be
                    // read back.
                    NetPortBroadcastDomainMergeResult result = request.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The read-back needs an explicit ipspace. When none was given it uses
                        // "Default", matching the default described in the Ipspace help, so the
                        // lookup finds the domain that received the ports.
                        GetAndWriteNetPortBroadcastDomainToPipeline(controller, IntoName, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }

}
