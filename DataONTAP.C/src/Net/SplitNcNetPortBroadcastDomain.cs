using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Split an existing layer 2 broadcast domain into two layer 2 broadcast domains.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Split, CmdletNoun.NcNetPortBroadcastDomain, SupportsShouldProcess = true)]
    [OutputType(typeof(NetPortBroadcastDomainInfo))]
    public class SplitNcNetPortBroadcastDomain : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the layer 2 broadcast domain to split.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the layer 2 broadcast domain.")]
        [Alias("BroadcastDomain")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">The IPspace that the specified broadcast domain belongs to.  The default value for this parameter is 'Default'.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace name that the layer 2 broadcast domain belongs to.  The default value for this parameter is 'Default'.")]
        public string Ipspace { get; set; }

        /// <summary>
        /// <para type="description">The new name for the broadcast domain that will be created.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "New layer 2 broadcast domain name.")]
        [Alias("NewBroadcastName")]
        public string NewName { get; set; }

        /// <summary>
        /// <para type="description">The ports to be split from current broadcast domain and added to the new broadcast domain.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The ports to be split from current broadcast domain and added to the new broadcast domain.\n\nFormat:node-name:port-name")]
        [Alias("Ports")]
        public string[] Port { get; set; }

        /// <summary>
        /// <para type="description">api-usage-netportbroadcastdomain-split (for NetPortBroadcastDomainSplit) (ontap-internal API)</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Name, NewName and Port are all mandatory, so these three fields are always set.
            NetPortBroadcastDomainSplit command = new NetPortBroadcastDomainSplit();
            command.BroadcastDomain = Name;
            command.NewBroadcastDomain = NewName;
            // Ports use the node-name:port-name form given in the parameter help.
            command.Ports = Port;

            // Leaving Ipspace unset lets the server use its default IPspace.
            if (!string.IsNullOrEmpty(Ipspace))
            {
                command.Ipspace = Ipspace;
            }

            if (ShouldProcess(string.Format("Splitting net port broadcast domain '{0}' into new broadcast domain '{1}'.", Name, NewName), string.Format("Are you sure you want to split net port broadcast domain '{0}' into new broadcast domain '{1}'?", Name, NewName), "Splitting net port broadcast domain"))
            {
                try
                {
                    NetPortBroadcastDomainSplitResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The newly created domain is read back, not the original one, using
                        // "Default" when no IPspace was given.
                        GetAndWriteNetPortBroadcastDomainToPipeline(controller, NewName, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                    }
                }
                catch (System.Exception e)
                {
                    // Errors from the split or from the read-back both go to the shared handler.
                    HandleApiException(e);
                }
            }
        }
    }
}
